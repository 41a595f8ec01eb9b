/*
 * Searches the PART_SITE table by example and turns each matching row into a PART_SITE object.
 * LoadLike writes a SELECT list of only the columns that the shared _TableObjectSchema holds. It
 * then adds one LIKE condition, with a bound parameter, for each such column whose value on the
 * sample object is not null, and joins the caller's own condition text after them. The text and
 * all the parameters go onto one command from CreateNewCommand. Rows are read back under the same
 * schema checks, DBNull becomes null, and results are reported row by row through OnLoadEvent and
 * as a whole list through OnMultiLoadEvent.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelnoLin.Schema;
using System.Text;

namespace BelnoLin.VE
{
    public abstract partial class _PART_SITE : BelnoLin.AllObjects.BaseDomainObject
    {
        /// <summary>
        /// This method load method will load composite key records in the database in which the given partial composite object data exist
        /// </summary>
        public List<PART_SITE> LoadLike(PART_SITE dataObj, string appendSqlWhere)
        {
            // CreateNewCommand is read once, so every parameter the filter blocks add and the text
            // set after them land on this one command object. It is disposed only after the reader
            // over it has been closed, near the end of the method, so it outlives every use made
            // of it here.
            IDbCommand dbCmd = CreateNewCommand;
            // The result list starts empty and is returned as it is when no row matches. A search
            // with no hits therefore yields an empty list rather than null, and OnMultiLoadEvent
            // still receives that empty list at the end.
            List<PART_SITE> itemList = new List<PART_SITE>();

            // The whole statement is built in this one builder, in a fixed order: first the column
            // list, then FROM, then zero or more generated conditions, then the caller's fragment.
            // Only when all of these are in does the text go to the command, so the parameters and
            // placeholders are complete before anything runs.
            StringBuilder cmdStr = new StringBuilder();
            // Every fragment appended to the builder ends in a space, starting with this one.
            // Pieces can then be joined one after another without checking what came before, and
            // none of the later fragments has to start with whitespace of its own.
            cmdStr.Append("SELECT ");
			// The first column is written bare and each later column brings its own leading comma.
			// With SITE_ID, PART_ID and STATUS in the schema, the list reads "SELECT SITE_ID
			// ,PART_ID ,STATUS " and then "FROM PART_SITE " follows directly after the last
			// trailing space.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) cmdStr.Append("SITE_ID ");
			// Each column is selected only when _TableObjectSchema.Fields has a key for it. The
			// reader loop further down guards each assignment with the same key test, which keeps
			// it from asking for a column this list left out; the name indexer of IDataRecord
			// throws IndexOutOfRangeException for a name the result does not contain.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) cmdStr.Append(",PART_ID ");
			// Adding a column to this method takes three matching edits under one key string: a
			// line in this list, a filter block in the WHERE section and an assignment block in
			// the reader loop. Keeping the reader block while dropping the line here would make
			// the reader ask for a column that was never selected.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) cmdStr.Append(",PLANNING_LEADTIME ");
			// Values are read back by column name, not by position, so the order of this list only
			// shapes the SQL text. Rearranging these lines does not disturb the mapping as long as
			// each name stays in step with its reader block and its filter block.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) cmdStr.Append(",ORDER_POLICY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) cmdStr.Append(",ORDER_POINT ");
			// Which columns appear depends on the schema object at run time, not on this code
			// alone. Two schemas that differ give two different SELECT lists from the same call,
			// and a column one schema lacks is not assigned on any object loaded through it.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) cmdStr.Append(",ORDER_UP_TO_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) cmdStr.Append(",SAFETY_STOCK_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) cmdStr.Append(",FIXED_ORDER_QTY ");
			// The schema test is a dictionary key lookup on the column name, so a schema can
			// remove a column from the query without touching this code. A column added to the
			// table, by contrast, is neither fetched nor filtered here until a line and blocks for
			// it are written.
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) cmdStr.Append(",DAYS_OF_SUPPLY ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) cmdStr.Append(",MINIMUM_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) cmdStr.Append(",MAXIMUM_ORDER_QTY ");
			// Column names go into the SQL as literal text rather than through parameters, because
			// SQL parameters can only stand for values, never for identifiers such as column or
			// table names.
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR")) cmdStr.Append(",ENGINEERING_MSTR ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) cmdStr.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("FABRICATED")) cmdStr.Append(",FABRICATED ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASED")) cmdStr.Append(",PURCHASED ");
			if (_TableObjectSchema.Fields.ContainsKey("STOCKED")) cmdStr.Append(",STOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY")) cmdStr.Append(",DETAIL_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY")) cmdStr.Append(",DEMAND_HISTORY ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE")) cmdStr.Append(",TOOL_OR_FIXTURE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE")) cmdStr.Append(",CONSUMABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD")) cmdStr.Append(",INSPECTION_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) cmdStr.Append(",DEMAND_FENCE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) cmdStr.Append(",DEMAND_FENCE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) cmdStr.Append(",PLANNER_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) cmdStr.Append(",BUYER_USER_ID ");
			// The text appended must equal the key tested on the same line: the test decides
			// whether the column is included, while the appended string is what the database
			// actually sees. A mismatch between the two would select one column while the schema
			// test speaks of another.
			if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE")) cmdStr.Append(",ABC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) cmdStr.Append(",ANNUAL_USAGE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED")) cmdStr.Append(",INVENTORY_LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID")) cmdStr.Append(",PREF_VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID")) cmdStr.Append(",PRIMARY_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID")) cmdStr.Append(",PRIMARY_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID")) cmdStr.Append(",BACKFLUSH_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID")) cmdStr.Append(",BACKFLUSH_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID")) cmdStr.Append(",INSPECT_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID")) cmdStr.Append(",INSPECT_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) cmdStr.Append(",MRP_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) cmdStr.Append(",MRP_EXCEPTIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH")) cmdStr.Append(",AUTO_BACKFLUSH ");
			// Text, number and date columns are all listed the same way here. Their types only
			// matter in the reader loop, where each value is cast to string, Nullable<decimal> or
			// Nullable<DateTime> according to the column.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) cmdStr.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE")) cmdStr.Append(",EFF_DATE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) cmdStr.Append(",UNIT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) cmdStr.Append(",UNIT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST")) cmdStr.Append(",WHSALE_UNIT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) cmdStr.Append(",BURDEN_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) cmdStr.Append(",BURDEN_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE")) cmdStr.Append(",EXCISE_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT")) cmdStr.Append(",PURC_BUR_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) cmdStr.Append(",UNIT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) cmdStr.Append(",FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) cmdStr.Append(",UNIT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST")) cmdStr.Append(",NEW_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST")) cmdStr.Append(",NEW_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST")) cmdStr.Append(",NEW_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST")) cmdStr.Append(",NEW_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT")) cmdStr.Append(",NEW_BURDEN_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT")) cmdStr.Append(",NEW_BURDEN_PERUNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT")) cmdStr.Append(",PURC_BUR_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST")) cmdStr.Append(",NEW_FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) cmdStr.Append(",MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) cmdStr.Append(",LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) cmdStr.Append(",BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) cmdStr.Append(",SER_GL_ACCT_ID ");
			// Quantity columns are listed just like the others. The query computes or aggregates
			// nothing: it returns one result row per stored PART_SITE row that passes the
			// conditions, with values as the table holds them.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND")) cmdStr.Append(",QTY_ON_HAND ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS")) cmdStr.Append(",QTY_AVAILABLE_ISS ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP")) cmdStr.Append(",QTY_AVAILABLE_MRP ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER")) cmdStr.Append(",QTY_ON_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND")) cmdStr.Append(",QTY_IN_DEMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED")) cmdStr.Append(",QTY_COMMITTED ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) cmdStr.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE")) cmdStr.Append(",TARIFF_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) cmdStr.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) cmdStr.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT")) cmdStr.Append(",INTRASTAT_EXEMPT ");
			// STATUS and STATUS_EFF_DATE are separate columns, each fetched and later read on its
			// own. A row can therefore carry a STATUS together with a NULL STATUS_EFF_DATE, and
			// both come through exactly as stored.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) cmdStr.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) cmdStr.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) cmdStr.Append(",USE_SUPPLY_BEF_LT ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) cmdStr.Append(",MINIMUM_LEADTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) cmdStr.Append(",LEADTIME_BUFFER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) cmdStr.Append(",EMERGENCY_STOCKPCT ");
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) cmdStr.Append(",REPLENISH_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE")) cmdStr.Append(",MIN_BATCH_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) cmdStr.Append(",YELLOW_STOCKPCT ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) cmdStr.Append(",MRP_EXCEPTION_INFO ");
			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) cmdStr.Append(",MULTIPLE_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE")) cmdStr.Append(",LAST_IMPLODE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS")) cmdStr.Append(",MRO_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) cmdStr.Append(",UDF_LAYOUT_ID ");
			// USER_1 through USER_10 are ten separate columns, each with its own schema test, so a
			// schema that holds only some of them yields a list containing just those.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) cmdStr.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) cmdStr.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) cmdStr.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) cmdStr.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) cmdStr.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) cmdStr.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) cmdStr.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) cmdStr.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) cmdStr.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) cmdStr.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID")) cmdStr.Append(",BUFFER_PROFILE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON")) cmdStr.Append(",ADU_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME")) cmdStr.Append(",ASR_LEADTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT")) cmdStr.Append(",ONHAND_ALERT_RED_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE")) cmdStr.Append(",LAST_ABC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) cmdStr.Append(",PROCESS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) cmdStr.Append(",BID_RATE_CATEGORY_ID ");
			// CREATE_DATE and MODIFY_DATE are selected like any other data column; the generated
			// query neither filters on them unless the sample holds a value nor sorts by them.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) cmdStr.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) cmdStr.Append(",MODIFY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED")) cmdStr.Append(",IS_RATE_BASED ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) cmdStr.Append(",SETUP_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS")) cmdStr.Append(",RUN_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE")) cmdStr.Append(",LAST_IMPLODE_HRS_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS")) cmdStr.Append(",MULT_LVL_SETUP_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS")) cmdStr.Append(",MULT_LVL_RUN_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO")) cmdStr.Append(",ALLOW_CO ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO")) cmdStr.Append(",ALLOW_PO ");
			// ALLOW_WO is the last column listed. Its trailing space is what separates it from the
			// FROM clause appended next, giving "...,ALLOW_WO FROM PART_SITE ".
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO")) cmdStr.Append(",ALLOW_WO ");
            // The table name is fixed text; only the column list and the conditions vary between
            // calls. After this append the builder ends with a space, ready for the first
            // generated condition or, when there is none, for the caller's fragment.
            cmdStr.Append("FROM PART_SITE ");


            // fieldObjDef is reused by every filter block. Each block overwrites it with its own
            // column's definition just before handing it to GetParameter, so no block ever passes
            // on a definition left over from an earlier column.
            FieldObjectDefinition fieldObjDef;
            // whereClause holds the keyword for the condition being written: empty until the first
            // condition, then "WHERE" for that one and "AND" for each one after it. Comparing it
            // with string.Empty is how every block, and the caller's fragment, knows whether a
            // WHERE has already been written.
            string whereClause = string.Empty;

            // Every filter block below has the same two tests: the column must be in the schema,
            // and the sample's value must be non-null, before any text or parameter is added. A
            // null on the sample means "do not filter on this column", so this path cannot search
            // for rows whose column IS NULL; such a test can only come through appendSqlWhere.
            if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                // The indexer runs only after ContainsKey has succeeded, so this lookup cannot
                // throw KeyNotFoundException. The definition it fetches describes SITE_ID and
                // travels with the sample's value into GetParameter.
                fieldObjDef = _TableObjectSchema.Fields["SITE_ID"];
                // This is the first read of dataObj. A null sample object throws
                // NullReferenceException here when the schema holds SITE_ID, before any query is
                // sent, because the method never tests the argument itself.
                if (dataObj.SITE_ID != null)
                {
                    // The keyword changes from empty to "WHERE" only for the first condition
                    // written and stays "AND" from then on. When SITE_ID is the first non-null
                    // value this line yields "WHERE"; had a later column been the first, that
                    // column's block would yield it instead.
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // The condition pairs the column with a placeholder formed from
                    // ParameterPrefix and the column name. With a prefix of "@" and SITE_ID set to
                    // "S1%", the text grows by "WHERE SITE_ID LIKE @SITE_ID ", and the value
                    // travels separately as a parameter rather than inside the SQL string.
                    cmdStr.AppendFormat("{0} SITE_ID LIKE {1}SITE_ID ", whereClause, ParameterPrefix);
                    // Parameters are added in the same order as their placeholders appear in the
                    // text, which providers that bind by position instead of by name depend on.
                    // GetParameter gets the column's definition and the raw sample value; no
                    // wildcard is added here, so any % or _ must already be in the value.
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SITE_ID));
                }
            }
			// Because the two key columns SITE_ID and PART_ID come first, a sample holding both
			// produces "WHERE SITE_ID LIKE @SITE_ID AND PART_ID LIKE @PART_ID " with an "@"
			// prefix, and any other non-null values add further AND terms after these two.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                // Only this block's column is looked up, and only after its key test passed.
                // Overwriting fieldObjDef here replaces the SITE_ID definition, which has already
                // been given to GetParameter if the SITE_ID block needed it.
                fieldObjDef = _TableObjectSchema.Fields["PART_ID"];
                // LIKE with no wildcard matches whole values only, except that _ in the value
                // stands for any single character. A PART_ID of "P-100" therefore matches that
                // exact text, while "P-1%" also matches "P-100" and "P-1A", both of which start
                // with "P-1".
                if (dataObj.PART_ID != null)
                {
                    // The keyword logic is written out in each block rather than shared, so a
                    // block added for a new column has to copy it exactly. Writing "AND"
                    // unconditionally would give "FROM PART_SITE AND ..." whenever that block
                    // happened to write the first condition.
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // When SITE_ID was null this is the first condition and reads "WHERE PART_ID
                    // LIKE @PART_ID " with an "@" prefix; when SITE_ID was set it reads "AND
                    // PART_ID LIKE @PART_ID ". The keyword depends only on whether any earlier
                    // block wrote a condition.
                    cmdStr.AppendFormat("{0} PART_ID LIKE {1}PART_ID ", whereClause, ParameterPrefix);
                    // The value is passed exactly as it stands on the sample. Nothing in this
                    // method trims it, pads it or changes its case, so matching follows whatever
                    // comparison rules the database applies to LIKE.
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PART_ID));
                }
            }
			// PLANNING_LEADTIME is read back as Nullable<decimal>, yet it is filtered with the
			// same LIKE form as the text columns. The method writes one shape of condition for
			// every column and leaves the value itself to GetParameter and the database.
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
                // Zero is a value, not null, so a sample whose PLANNING_LEADTIME is 0 adds a
                // condition here and narrows the search to rows matching 0. Only a null leaves
                // this column unfiltered.
                if (dataObj.PLANNING_LEADTIME != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PLANNING_LEADTIME LIKE {1}PLANNING_LEADTIME ", whereClause, ParameterPrefix);
                    // GetParameter is called only for values that passed the null test, so this
                    // method never hands it a null value; the definition fetched just above is the
                    // only schema information it receives for the column.
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PLANNING_LEADTIME));
                }
            }
			// Blocks run in a fixed column order, so a given sample always produces the same text
			// and the same parameter list; two calls with equal samples and equal fragments build
			// identical commands.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ORDER_POLICY"];
                // An empty string is not null, so an ORDER_POLICY of "" still adds a condition
                // with an empty value. Only null removes the column from the search.
                if (dataObj.ORDER_POLICY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // The prefix is read from ParameterPrefix at each append rather than written
                    // into the format string, so every placeholder in the command carries the same
                    // prefix the class reports.
                    cmdStr.AppendFormat("{0} ORDER_POLICY LIKE {1}ORDER_POLICY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_POLICY));
                }
            }
			// Each block touches the others only through whereClause and the shared builder and
			// command. Deleting one block only removes that column from the possible filters and
			// leaves the rest of the text well formed.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ORDER_POINT"];
                if (dataObj.ORDER_POINT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // Every condition joins the earlier ones with AND, so each extra non-null
                    // value can only narrow the result. A sample with ORDER_POINT 5 and
                    // ORDER_UP_TO_QTY 20 returns only rows matching both values, never rows
                    // matching just one of them.
                    cmdStr.AppendFormat("{0} ORDER_POINT LIKE {1}ORDER_POINT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_POINT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
                // When a value is given, rows whose stored ORDER_UP_TO_QTY is NULL drop out of the
                // result, because a LIKE test against NULL is never true in SQL; when no value is
                // given, those rows stay in.
                if (dataObj.ORDER_UP_TO_QTY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // Each column name appears in its block in ContainsKey, in the indexer, in the
                    // format string and as the property read. All four must name the same column
                    // for the condition, the definition and the value to line up.
                    cmdStr.AppendFormat("{0} ORDER_UP_TO_QTY LIKE {1}ORDER_UP_TO_QTY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORDER_UP_TO_QTY));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
            {
                // The column name and its placeholder are written in the same step, and each
                // column has exactly one block, so every placeholder belongs to exactly one
                // condition and no two parameters in the command share a name.
                fieldObjDef = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
                if (dataObj.SAFETY_STOCK_QTY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} SAFETY_STOCK_QTY LIKE {1}SAFETY_STOCK_QTY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SAFETY_STOCK_QTY));
                }
            }
			// The number of conditions equals the number of non-null values whose columns the
			// schema lists. Setting SITE_ID, PART_ID and FIXED_ORDER_QTY gives three conditions,
			// the first led by WHERE and the next two by AND, and three parameters in that same
			// order.
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
                if (dataObj.FIXED_ORDER_QTY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // Conditions appear in block order, not in the order the caller set the
                    // properties: setting FIXED_ORDER_QTY before SITE_ID on the sample still
                    // writes the SITE_ID condition first.
                    cmdStr.AppendFormat("{0} FIXED_ORDER_QTY LIKE {1}FIXED_ORDER_QTY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FIXED_ORDER_QTY));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
                // DAYS_OF_SUPPLY, like every column outside the two keys, can be skipped in two
                // ways: the schema may lack it, or the sample may leave it null. Either one skips
                // the whole block and adds no text and no parameter.
                if (dataObj.DAYS_OF_SUPPLY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} DAYS_OF_SUPPLY LIKE {1}DAYS_OF_SUPPLY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DAYS_OF_SUPPLY));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
                // Nothing ties MINIMUM_ORDER_QTY to MAXIMUM_ORDER_QTY. Each block matches its own
                // column against its own value, so a sample may set either, both or neither, and
                // setting both requires a row to match both.
                if (dataObj.MINIMUM_ORDER_QTY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MINIMUM_ORDER_QTY LIKE {1}MINIMUM_ORDER_QTY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MINIMUM_ORDER_QTY));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
                if (dataObj.MAXIMUM_ORDER_QTY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MAXIMUM_ORDER_QTY LIKE {1}MAXIMUM_ORDER_QTY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MAXIMUM_ORDER_QTY));
                }
            }
			// For text columns a leading % matches a suffix: an ENGINEERING_MSTR of "%X" matches
			// any value ending in "X", including "X" itself, because % also matches an empty run
			// of characters.
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ENGINEERING_MSTR"];
                if (dataObj.ENGINEERING_MSTR != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // Had ENGINEERING_MSTR been the only non-null value on the sample, the full
                    // text would be the column list, "FROM PART_SITE " and then "WHERE
                    // ENGINEERING_MSTR LIKE @ENGINEERING_MSTR " with an "@" prefix, followed by
                    // the caller's fragment if there is one.
                    cmdStr.AppendFormat("{0} ENGINEERING_MSTR LIKE {1}ENGINEERING_MSTR ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ENGINEERING_MSTR));
                }
            }
			// Combining this column with a key narrows both ways: SITE_ID "S1" and PRODUCT_CODE
			// "PC%" return only rows whose SITE_ID matches "S1" and whose PRODUCT_CODE starts with
			// "PC".
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PRODUCT_CODE"];
                if (dataObj.PRODUCT_CODE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PRODUCT_CODE LIKE {1}PRODUCT_CODE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PRODUCT_CODE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("FABRICATED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FABRICATED"];
                // The sample object is only read in this method: its values become conditions and
                // parameters, and the results are new objects, so the same sample can be reused
                // for another search.
                if (dataObj.FABRICATED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} FABRICATED LIKE {1}FABRICATED ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FABRICATED));
                }
            }
			// Blocks write to the builder and command one after another, so an exception thrown
			// inside one, for example from GetParameter, leaves the method before ExecuteReader;
			// no partial command is run.
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PURCHASED"];
                if (dataObj.PURCHASED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PURCHASED LIKE {1}PURCHASED ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURCHASED));
                }
            }
			// Filters on these columns combine freely with the key columns: a sample with only
			// STOCKED set and SITE_ID null searches rows of every SITE_ID value, because the
			// missing key adds no condition.
			if (_TableObjectSchema.Fields.ContainsKey("STOCKED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STOCKED"];
                if (dataObj.STOCKED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // The condition text holds only the column name and the placeholder. The
                    // sample's value never becomes part of the SQL string, so a value containing a
                    // quote, such as "A'B", needs no escaping in this method.
                    cmdStr.AppendFormat("{0} STOCKED LIKE {1}STOCKED ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.STOCKED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DETAIL_ONLY"];
                // These text columns are compared with the same LIKE form, so a value holding a
                // literal % or _ is read by the database as a wildcard rather than as that
                // character.
                if (dataObj.DETAIL_ONLY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} DETAIL_ONLY LIKE {1}DETAIL_ONLY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DETAIL_ONLY));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEMAND_HISTORY"];
                if (dataObj.DEMAND_HISTORY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} DEMAND_HISTORY LIKE {1}DEMAND_HISTORY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DEMAND_HISTORY));
                }
            }
			// There is no limit on how many conditions are added. A sample with every listed
			// property set yields one WHERE, an AND for each further column, and as many
			// parameters as there are conditions.
			if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TOOL_OR_FIXTURE"];
                if (dataObj.TOOL_OR_FIXTURE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} TOOL_OR_FIXTURE LIKE {1}TOOL_OR_FIXTURE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.TOOL_OR_FIXTURE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CONSUMABLE"];
                // The builder ends with a space after every block, whether or not the block wrote
                // anything, because skipped blocks append nothing and written conditions end in a
                // space; the next block can always append directly.
                if (dataObj.CONSUMABLE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} CONSUMABLE LIKE {1}CONSUMABLE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CONSUMABLE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
            {
                fieldObjDef = _TableObjectSchema.Fields["INSPECTION_REQD"];
                if (dataObj.INSPECTION_REQD != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} INSPECTION_REQD LIKE {1}INSPECTION_REQD ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.INSPECTION_REQD));
                }
            }
			// DEMAND_FENCE_1 and DEMAND_FENCE_2 are two columns with two blocks. Setting both
			// requires a row to match each value, and setting only one leaves the other column
			// unconstrained.
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
                if (dataObj.DEMAND_FENCE_1 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // With DEMAND_FENCE_1 set to 7, DEMAND_FENCE_2 set to 14 and nothing else, the
                    // text gains "WHERE DEMAND_FENCE_1 LIKE @DEMAND_FENCE_1 AND DEMAND_FENCE_2
                    // LIKE @DEMAND_FENCE_2 " with an "@" prefix, and two parameters holding 7 and
                    // 14 in that order.
                    cmdStr.AppendFormat("{0} DEMAND_FENCE_1 LIKE {1}DEMAND_FENCE_1 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DEMAND_FENCE_1));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
            {
                fieldObjDef = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
                if (dataObj.DEMAND_FENCE_2 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} DEMAND_FENCE_2 LIKE {1}DEMAND_FENCE_2 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.DEMAND_FENCE_2));
                }
            }
			// A PLANNER_USER_ID of "AB%" adds "AND PLANNER_USER_ID LIKE @PLANNER_USER_ID " when an
			// earlier condition exists, or the same text led by WHERE when it is the first, and
			// matches any value starting with "AB".
			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PLANNER_USER_ID"];
                if (dataObj.PLANNER_USER_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PLANNER_USER_ID LIKE {1}PLANNER_USER_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PLANNER_USER_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BUYER_USER_ID"];
                // A value that matches no row is not an error: the query returns nothing, the loop
                // below never runs, and the method returns an empty list.
                if (dataObj.BUYER_USER_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} BUYER_USER_ID LIKE {1}BUYER_USER_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.BUYER_USER_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ABC_CODE"];
                // ABC_CODE is read back as a string. A value of "A" with no wildcard matches a
                // stored "A" only, while "A%" also matches longer stored values such as "AB".
                if (dataObj.ABC_CODE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} ABC_CODE LIKE {1}ABC_CODE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ABC_CODE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
                if (dataObj.ANNUAL_USAGE_QTY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} ANNUAL_USAGE_QTY LIKE {1}ANNUAL_USAGE_QTY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ANNUAL_USAGE_QTY));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["INVENTORY_LOCKED"];
                // Properties left null on the sample add nothing, so reusing one sample for
                // several searches only requires setting to null the properties that should stop
                // filtering.
                if (dataObj.INVENTORY_LOCKED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} INVENTORY_LOCKED LIKE {1}INVENTORY_LOCKED ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.INVENTORY_LOCKED));
                }
            }
			// PREF_VENDOR_ID and the _WHS_ID and _LOC_ID columns after it are plain text columns
			// here. Filtering on one of them reads no other table, since the FROM clause names
			// PART_SITE alone.
			if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PREF_VENDOR_ID"];
                if (dataObj.PREF_VENDOR_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PREF_VENDOR_ID LIKE {1}PREF_VENDOR_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PREF_VENDOR_ID));
                }
            }
			// PRIMARY_WHS_ID and PRIMARY_LOC_ID are independent conditions: a sample with only
			// PRIMARY_LOC_ID set matches that value under any PRIMARY_WHS_ID, including NULL.
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PRIMARY_WHS_ID"];
                if (dataObj.PRIMARY_WHS_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PRIMARY_WHS_ID LIKE {1}PRIMARY_WHS_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PRIMARY_WHS_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PRIMARY_LOC_ID"];
                if (dataObj.PRIMARY_LOC_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PRIMARY_LOC_ID LIKE {1}PRIMARY_LOC_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PRIMARY_LOC_ID));
                }
            }
			// The same pattern repeats for the BACKFLUSH_ and INSPECT_ pairs. Any of the four can
			// be combined with the others, and each adds one AND term once a WHERE exists.
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BACKFLUSH_WHS_ID"];
                if (dataObj.BACKFLUSH_WHS_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} BACKFLUSH_WHS_ID LIKE {1}BACKFLUSH_WHS_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.BACKFLUSH_WHS_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BACKFLUSH_LOC_ID"];
                if (dataObj.BACKFLUSH_LOC_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} BACKFLUSH_LOC_ID LIKE {1}BACKFLUSH_LOC_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.BACKFLUSH_LOC_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["INSPECT_WHS_ID"];
                if (dataObj.INSPECT_WHS_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} INSPECT_WHS_ID LIKE {1}INSPECT_WHS_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.INSPECT_WHS_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["INSPECT_LOC_ID"];
                if (dataObj.INSPECT_LOC_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} INSPECT_LOC_ID LIKE {1}INSPECT_LOC_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.INSPECT_LOC_ID));
                }
            }
			// MRP_REQUIRED, MRP_EXCEPTIONS and AUTO_BACKFLUSH are text on the reading side; to
			// match one stored value exactly, the sample holds that value with no % or _ in it.
			if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MRP_REQUIRED"];
                if (dataObj.MRP_REQUIRED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MRP_REQUIRED LIKE {1}MRP_REQUIRED ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MRP_REQUIRED));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
                if (dataObj.MRP_EXCEPTIONS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MRP_EXCEPTIONS LIKE {1}MRP_EXCEPTIONS ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MRP_EXCEPTIONS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
            {
                fieldObjDef = _TableObjectSchema.Fields["AUTO_BACKFLUSH"];
                if (dataObj.AUTO_BACKFLUSH != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} AUTO_BACKFLUSH LIKE {1}AUTO_BACKFLUSH ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.AUTO_BACKFLUSH));
                }
            }
			// From UNIT_PRICE through NEW_FIXED_COST every column except EFF_DATE_PRICE is read
			// back as Nullable<decimal>. The filter blocks for them are identical in form to the
			// text blocks, so these are numeric columns tested with LIKE.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["UNIT_PRICE"];
                if (dataObj.UNIT_PRICE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} UNIT_PRICE LIKE {1}UNIT_PRICE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.UNIT_PRICE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EFF_DATE_PRICE"];
                if (dataObj.EFF_DATE_PRICE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    // EFF_DATE_PRICE sits among the numeric columns but is read back as a string,
                    // so a sample value for it is matched in the same way as the other string
                    // columns.
                    cmdStr.AppendFormat("{0} EFF_DATE_PRICE LIKE {1}EFF_DATE_PRICE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.EFF_DATE_PRICE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
                if (dataObj.UNIT_MATERIAL_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} UNIT_MATERIAL_COST LIKE {1}UNIT_MATERIAL_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.UNIT_MATERIAL_COST));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
                if (dataObj.UNIT_LABOR_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} UNIT_LABOR_COST LIKE {1}UNIT_LABOR_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.UNIT_LABOR_COST));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["WHSALE_UNIT_COST"];
                if (dataObj.WHSALE_UNIT_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} WHSALE_UNIT_COST LIKE {1}WHSALE_UNIT_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.WHSALE_UNIT_COST));
                }
            }
			// BURDEN_PERCENT and BURDEN_PER_UNIT each need their own value. A sample that sets one
			// does not derive or check the other, since the method compares stored values only and
			// computes nothing.
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BURDEN_PERCENT"];
                if (dataObj.BURDEN_PERCENT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} BURDEN_PERCENT LIKE {1}BURDEN_PERCENT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.BURDEN_PERCENT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
                if (dataObj.BURDEN_PER_UNIT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} BURDEN_PER_UNIT LIKE {1}BURDEN_PER_UNIT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.BURDEN_PER_UNIT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EXCISE_UNIT_PRICE"];
                if (dataObj.EXCISE_UNIT_PRICE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} EXCISE_UNIT_PRICE LIKE {1}EXCISE_UNIT_PRICE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.EXCISE_UNIT_PRICE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PURC_BUR_PERCENT"];
                if (dataObj.PURC_BUR_PERCENT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PURC_BUR_PERCENT LIKE {1}PURC_BUR_PERCENT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_BUR_PERCENT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
                if (dataObj.UNIT_BURDEN_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} UNIT_BURDEN_COST LIKE {1}UNIT_BURDEN_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.UNIT_BURDEN_COST));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["FIXED_COST"];
                if (dataObj.FIXED_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} FIXED_COST LIKE {1}FIXED_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.FIXED_COST));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
                if (dataObj.UNIT_SERVICE_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} UNIT_SERVICE_COST LIKE {1}UNIT_SERVICE_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.UNIT_SERVICE_COST));
                }
            }
			// The NEW_ columns are separate from the current ones: a sample with NEW_MATERIAL_COST
			// set filters that column only and leaves UNIT_MATERIAL_COST unconstrained.
			if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["NEW_MATERIAL_COST"];
                if (dataObj.NEW_MATERIAL_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} NEW_MATERIAL_COST LIKE {1}NEW_MATERIAL_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.NEW_MATERIAL_COST));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["NEW_LABOR_COST"];
                if (dataObj.NEW_LABOR_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} NEW_LABOR_COST LIKE {1}NEW_LABOR_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.NEW_LABOR_COST));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["NEW_BURDEN_COST"];
                if (dataObj.NEW_BURDEN_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} NEW_BURDEN_COST LIKE {1}NEW_BURDEN_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.NEW_BURDEN_COST));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["NEW_SERVICE_COST"];
                if (dataObj.NEW_SERVICE_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} NEW_SERVICE_COST LIKE {1}NEW_SERVICE_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.NEW_SERVICE_COST));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["NEW_BURDEN_PERCENT"];
                if (dataObj.NEW_BURDEN_PERCENT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} NEW_BURDEN_PERCENT LIKE {1}NEW_BURDEN_PERCENT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.NEW_BURDEN_PERCENT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["NEW_BURDEN_PERUNIT"];
                if (dataObj.NEW_BURDEN_PERUNIT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} NEW_BURDEN_PERUNIT LIKE {1}NEW_BURDEN_PERUNIT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.NEW_BURDEN_PERUNIT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PURC_BUR_PER_UNIT"];
                if (dataObj.PURC_BUR_PER_UNIT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PURC_BUR_PER_UNIT LIKE {1}PURC_BUR_PER_UNIT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PURC_BUR_PER_UNIT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST"))
            {
                fieldObjDef = _TableObjectSchema.Fields["NEW_FIXED_COST"];
                if (dataObj.NEW_FIXED_COST != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} NEW_FIXED_COST LIKE {1}NEW_FIXED_COST ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.NEW_FIXED_COST));
                }
            }
			// The four _GL_ACCT_ID columns are text. A value such as "5%" matches every stored ID
			// beginning with "5", so one call can cover all IDs sharing a prefix.
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
                if (dataObj.MAT_GL_ACCT_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MAT_GL_ACCT_ID LIKE {1}MAT_GL_ACCT_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MAT_GL_ACCT_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
                if (dataObj.LAB_GL_ACCT_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} LAB_GL_ACCT_ID LIKE {1}LAB_GL_ACCT_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LAB_GL_ACCT_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
                if (dataObj.BUR_GL_ACCT_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} BUR_GL_ACCT_ID LIKE {1}BUR_GL_ACCT_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.BUR_GL_ACCT_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
                if (dataObj.SER_GL_ACCT_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} SER_GL_ACCT_ID LIKE {1}SER_GL_ACCT_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SER_GL_ACCT_ID));
                }
            }
			// QTY_ON_HAND through QTY_COMMITTED are six numeric columns, each matched against one
			// value. Tests such as greater-than cannot be expressed through the sample and have to
			// come through appendSqlWhere, for example "QTY_ON_HAND > 0".
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
            {
                fieldObjDef = _TableObjectSchema.Fields["QTY_ON_HAND"];
                if (dataObj.QTY_ON_HAND != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} QTY_ON_HAND LIKE {1}QTY_ON_HAND ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.QTY_ON_HAND));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["QTY_AVAILABLE_ISS"];
                if (dataObj.QTY_AVAILABLE_ISS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} QTY_AVAILABLE_ISS LIKE {1}QTY_AVAILABLE_ISS ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.QTY_AVAILABLE_ISS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
            {
                fieldObjDef = _TableObjectSchema.Fields["QTY_AVAILABLE_MRP"];
                if (dataObj.QTY_AVAILABLE_MRP != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} QTY_AVAILABLE_MRP LIKE {1}QTY_AVAILABLE_MRP ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.QTY_AVAILABLE_MRP));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["QTY_ON_ORDER"];
                if (dataObj.QTY_ON_ORDER != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} QTY_ON_ORDER LIKE {1}QTY_ON_ORDER ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.QTY_ON_ORDER));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
            {
                fieldObjDef = _TableObjectSchema.Fields["QTY_IN_DEMAND"];
                if (dataObj.QTY_IN_DEMAND != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} QTY_IN_DEMAND LIKE {1}QTY_IN_DEMAND ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.QTY_IN_DEMAND));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["QTY_COMMITTED"];
                if (dataObj.QTY_COMMITTED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} QTY_COMMITTED LIKE {1}QTY_COMMITTED ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.QTY_COMMITTED));
                }
            }
			// TARIFF_CODE, TARIFF_TYPE, VAT_CODE and ORIG_COUNTRY_ID are text columns. A sample
			// with TARIFF_CODE "84%" and ORIG_COUNTRY_ID "XY" returns rows whose TARIFF_CODE
			// starts with "84" and whose ORIG_COUNTRY_ID is exactly "XY".
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TARIFF_CODE"];
                if (dataObj.TARIFF_CODE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} TARIFF_CODE LIKE {1}TARIFF_CODE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.TARIFF_CODE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["TARIFF_TYPE"];
                if (dataObj.TARIFF_TYPE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} TARIFF_TYPE LIKE {1}TARIFF_TYPE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.TARIFF_TYPE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["VAT_CODE"];
                if (dataObj.VAT_CODE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} VAT_CODE LIKE {1}VAT_CODE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.VAT_CODE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                if (dataObj.ORIG_COUNTRY_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} ORIG_COUNTRY_ID LIKE {1}ORIG_COUNTRY_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ORIG_COUNTRY_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["INTRASTAT_EXEMPT"];
                if (dataObj.INTRASTAT_EXEMPT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} INTRASTAT_EXEMPT LIKE {1}INTRASTAT_EXEMPT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.INTRASTAT_EXEMPT));
                }
            }
			// STATUS is compared like any other text column: "A" with no wildcard matches only
			// rows whose STATUS is exactly "A", while leaving it null returns rows of every
			// STATUS, NULL included.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATUS"];
                if (dataObj.STATUS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} STATUS LIKE {1}STATUS ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.STATUS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                // The date value goes to GetParameter untouched; this method does no formatting or
                // rounding of dates of its own before the comparison.
                if (dataObj.STATUS_EFF_DATE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} STATUS_EFF_DATE LIKE {1}STATUS_EFF_DATE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.STATUS_EFF_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
                if (dataObj.USE_SUPPLY_BEF_LT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USE_SUPPLY_BEF_LT LIKE {1}USE_SUPPLY_BEF_LT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USE_SUPPLY_BEF_LT));
                }
            }
			// MINIMUM_LEADTIME and LEADTIME_BUFFER are numeric on the reading side and independent
			// here. Setting one to 2 adds one condition whose parameter holds 2 and leaves the
			// other column free.
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
                if (dataObj.MINIMUM_LEADTIME != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MINIMUM_LEADTIME LIKE {1}MINIMUM_LEADTIME ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MINIMUM_LEADTIME));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
                if (dataObj.LEADTIME_BUFFER != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} LEADTIME_BUFFER LIKE {1}LEADTIME_BUFFER ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LEADTIME_BUFFER));
                }
            }
			// The _STOCKPCT columns are matched as stored: a sample value of 50 is compared with
			// the stored value as 50 and is not scaled or read as a fraction by this method.
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
                if (dataObj.EMERGENCY_STOCKPCT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} EMERGENCY_STOCKPCT LIKE {1}EMERGENCY_STOCKPCT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.EMERGENCY_STOCKPCT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
            {
                fieldObjDef = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
                if (dataObj.REPLENISH_LEVEL != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} REPLENISH_LEVEL LIKE {1}REPLENISH_LEVEL ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.REPLENISH_LEVEL));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MIN_BATCH_SIZE"];
                if (dataObj.MIN_BATCH_SIZE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MIN_BATCH_SIZE LIKE {1}MIN_BATCH_SIZE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MIN_BATCH_SIZE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
                if (dataObj.YELLOW_STOCKPCT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} YELLOW_STOCKPCT LIKE {1}YELLOW_STOCKPCT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.YELLOW_STOCKPCT));
                }
            }
			// MRP_EXCEPTION_INFO is text. A value of "%" alone matches every row where the column
			// is not NULL, which keeps NULL rows out without a fragment in appendSqlWhere.
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
                if (dataObj.MRP_EXCEPTION_INFO != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MRP_EXCEPTION_INFO LIKE {1}MRP_EXCEPTION_INFO ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MRP_EXCEPTION_INFO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
                if (dataObj.MULTIPLE_ORDER_QTY != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MULTIPLE_ORDER_QTY LIKE {1}MULTIPLE_ORDER_QTY ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MULTIPLE_ORDER_QTY));
                }
            }
			// LAST_IMPLODE_DATE is a Nullable<DateTime> on the reading side. Like STATUS_EFF_DATE,
			// it joins the search only when the sample holds a date, and leaving it null searches
			// rows of any date, NULL included.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LAST_IMPLODE_DATE"];
                if (dataObj.LAST_IMPLODE_DATE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} LAST_IMPLODE_DATE LIKE {1}LAST_IMPLODE_DATE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LAST_IMPLODE_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MRO_CLASS"];
                if (dataObj.MRO_CLASS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MRO_CLASS LIKE {1}MRO_CLASS ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MRO_CLASS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                if (dataObj.UDF_LAYOUT_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} UDF_LAYOUT_ID LIKE {1}UDF_LAYOUT_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.UDF_LAYOUT_ID));
                }
            }
			// USER_1 through USER_10 each have their own block, so a search on one never looks at
			// the others: setting USER_3 to "X%" filters only USER_3.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_1"];
                if (dataObj.USER_1 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_1 LIKE {1}USER_1 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_1));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_2"];
                if (dataObj.USER_2 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_2 LIKE {1}USER_2 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_2));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_3"];
                if (dataObj.USER_3 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_3 LIKE {1}USER_3 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_3));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_4"];
                if (dataObj.USER_4 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_4 LIKE {1}USER_4 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_4));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_5"];
                if (dataObj.USER_5 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_5 LIKE {1}USER_5 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_5));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_6"];
                if (dataObj.USER_6 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_6 LIKE {1}USER_6 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_6));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_7"];
                if (dataObj.USER_7 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_7 LIKE {1}USER_7 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_7));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_8"];
                if (dataObj.USER_8 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_8 LIKE {1}USER_8 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_8));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_9"];
                if (dataObj.USER_9 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_9 LIKE {1}USER_9 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_9));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                fieldObjDef = _TableObjectSchema.Fields["USER_10"];
                if (dataObj.USER_10 != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} USER_10 LIKE {1}USER_10 ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.USER_10));
                }
            }
			// BUFFER_PROFILE_ID and the numeric ADU_HORIZON, ASR_LEADTIME and ONHAND_ALERT_RED_PCT
			// follow the same two-test rule as every column above; nothing about their names
			// changes how they are filtered.
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"];
                if (dataObj.BUFFER_PROFILE_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} BUFFER_PROFILE_ID LIKE {1}BUFFER_PROFILE_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.BUFFER_PROFILE_ID));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ADU_HORIZON"];
                if (dataObj.ADU_HORIZON != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} ADU_HORIZON LIKE {1}ADU_HORIZON ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ADU_HORIZON));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ASR_LEADTIME"];
                if (dataObj.ASR_LEADTIME != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} ASR_LEADTIME LIKE {1}ASR_LEADTIME ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ASR_LEADTIME));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"];
                if (dataObj.ONHAND_ALERT_RED_PCT != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} ONHAND_ALERT_RED_PCT LIKE {1}ONHAND_ALERT_RED_PCT ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ONHAND_ALERT_RED_PCT));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LAST_ABC_DATE"];
                if (dataObj.LAST_ABC_DATE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} LAST_ABC_DATE LIKE {1}LAST_ABC_DATE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LAST_ABC_DATE));
                }
            }
			// PROCESS_TYPE and BID_RATE_CATEGORY_ID are text columns. With both null on the
			// sample, neither adds anything to the text or to the parameters.
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["PROCESS_TYPE"];
                if (dataObj.PROCESS_TYPE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} PROCESS_TYPE LIKE {1}PROCESS_TYPE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.PROCESS_TYPE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
            {
                fieldObjDef = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                if (dataObj.BID_RATE_CATEGORY_ID != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} BID_RATE_CATEGORY_ID LIKE {1}BID_RATE_CATEGORY_ID ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.BID_RATE_CATEGORY_ID));
                }
            }
			// Using a loaded object as the sample carries every one of its non-null values into
			// the search, these dates included, so the result narrows to rows matching all of them
			// at once.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["CREATE_DATE"];
                if (dataObj.CREATE_DATE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} CREATE_DATE LIKE {1}CREATE_DATE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.CREATE_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MODIFY_DATE"];
                if (dataObj.MODIFY_DATE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MODIFY_DATE LIKE {1}MODIFY_DATE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MODIFY_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED"))
            {
                fieldObjDef = _TableObjectSchema.Fields["IS_RATE_BASED"];
                if (dataObj.IS_RATE_BASED != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} IS_RATE_BASED LIKE {1}IS_RATE_BASED ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.IS_RATE_BASED));
                }
            }
			// SETUP_HRS, RUN_HRS and the MULT_LVL_ pair are four numeric columns, each matched
			// alone; the method never sums them or compares them with one another.
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["SETUP_HRS"];
                if (dataObj.SETUP_HRS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} SETUP_HRS LIKE {1}SETUP_HRS ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.SETUP_HRS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["RUN_HRS"];
                if (dataObj.RUN_HRS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} RUN_HRS LIKE {1}RUN_HRS ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.RUN_HRS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE"))
            {
                fieldObjDef = _TableObjectSchema.Fields["LAST_IMPLODE_HRS_DATE"];
                if (dataObj.LAST_IMPLODE_HRS_DATE != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} LAST_IMPLODE_HRS_DATE LIKE {1}LAST_IMPLODE_HRS_DATE ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.LAST_IMPLODE_HRS_DATE));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MULT_LVL_SETUP_HRS"];
                if (dataObj.MULT_LVL_SETUP_HRS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MULT_LVL_SETUP_HRS LIKE {1}MULT_LVL_SETUP_HRS ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MULT_LVL_SETUP_HRS));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS"))
            {
                fieldObjDef = _TableObjectSchema.Fields["MULT_LVL_RUN_HRS"];
                if (dataObj.MULT_LVL_RUN_HRS != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} MULT_LVL_RUN_HRS LIKE {1}MULT_LVL_RUN_HRS ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.MULT_LVL_RUN_HRS));
                }
            }
			// ALLOW_CO, ALLOW_PO and ALLOW_WO are the last three filter blocks. After them,
			// whereClause is still empty only if no column added a condition, and that decides the
			// keyword used for the caller's fragment.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ALLOW_CO"];
                if (dataObj.ALLOW_CO != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} ALLOW_CO LIKE {1}ALLOW_CO ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ALLOW_CO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ALLOW_PO"];
                if (dataObj.ALLOW_PO != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} ALLOW_PO LIKE {1}ALLOW_PO ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ALLOW_PO));
                }
            }
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
            {
                fieldObjDef = _TableObjectSchema.Fields["ALLOW_WO"];
                if (dataObj.ALLOW_WO != null)
                {
                    if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                    cmdStr.AppendFormat("{0} ALLOW_WO LIKE {1}ALLOW_WO ", whereClause, ParameterPrefix);
                    dbCmd.Parameters.Add(GetParameter(fieldObjDef, dataObj.ALLOW_WO));
                }
            }
            ////Append any in the sqlWhereClause
            if (!string.IsNullOrEmpty(appendSqlWhere))
            {
                // The caller's fragment takes the next keyword in turn: "WHERE" when the sample
                // added no condition, "AND" otherwise. With SITE_ID set and appendSqlWhere "STATUS
                // <> 'X'", the tail reads "WHERE SITE_ID LIKE @SITE_ID AND STATUS <> 'X' "; with
                // no sample values it reads "WHERE STATUS <> 'X' ".
                if (whereClause == string.Empty) whereClause = "WHERE"; else whereClause = "AND";
                // The fragment is joined as plain text, so it must be a complete condition, and it
                // brings no parameters of its own. Because AND binds tighter than OR in SQL, a
                // fragment "A = 1 OR B = 2" after a generated condition C reads as (C AND A = 1)
                // OR B = 2; parentheses around the fragment keep C applying to both.
                cmdStr.AppendFormat("{0} {1} ", whereClause, appendSqlWhere);
            }


            // The text is set only now, after every column, condition and the fragment have been
            // appended. The parameters were added to the same command along the way and already
            // match its placeholders in order.
            dbCmd.CommandText = cmdStr.ToString();
            // The using block disposes the reader even when a conversion or an event handler
            // throws partway through the rows. Objects mapped before the throw are lost with the
            // list, since the list is returned only after the loop ends.
            using (IDataReader dr = dbCmd.ExecuteReader())
            {
                // No ORDER BY is generated, so the list follows whatever order the database
                // returns the rows in; a caller that needs a stable order has to sort the returned
                // list.
                while (dr.Read())
                {
                    // Each row gets a distinct new object built with the loader's own Database, so
                    // two result rows never share one object.
                    PART_SITE tblObj = new PART_SITE(Database);
                    // _DataElementState is set to DataRowState.Unchanged before any field is
                    // filled, marking the object as matching what is stored rather than as a new
                    // or modified row.
                    tblObj._DataElementState = System.Data.DataRowState.Unchanged;
                    // Each column is read under the same schema test that decided whether it was
                    // selected, so the reader asks only for columns present in the result. A
                    // column the schema lacks is not assigned and keeps whatever value the new
                    // object already had.
                    if (_TableObjectSchema.Fields.ContainsKey("SITE_ID"))
                    {
                        // A DBNull becomes null. Any other value goes to ConvertType along with
                        // its own runtime type and the target type, and the result is cast to
                        // string, so ConvertType has to return a string here or the cast throws
                        // InvalidCastException.
                        if (dr["SITE_ID"] == DBNull.Value) tblObj._SITE_ID = null; else tblObj._SITE_ID = (string)ConvertType(dr["SITE_ID"], dr["SITE_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PART_ID"))
                    {
                        // An empty string in PART_ID is not DBNull and passes through ConvertType
                        // like any other text, so only a database NULL gives a null _PART_ID on
                        // the object.
                        if (dr["PART_ID"] == DBNull.Value) tblObj._PART_ID = null; else tblObj._PART_ID = (string)ConvertType(dr["PART_ID"], dr["PART_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                    {
                        // For Nullable<decimal> targets the cast unboxes, which succeeds only when
                        // ConvertType returns a boxed decimal or null. A boxed int or double would
                        // throw InvalidCastException even though the number itself would fit a
                        // decimal.
                        if (dr["PLANNING_LEADTIME"] == DBNull.Value) tblObj._PLANNING_LEADTIME = null; else tblObj._PLANNING_LEADTIME = (Nullable<decimal>)ConvertType(dr["PLANNING_LEADTIME"], dr["PLANNING_LEADTIME"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
                    {
                        // The column is looked up to three times: once for the DBNull test and
                        // twice in the else branch, for the value and for its type. GetType is
                        // reached only after the DBNull test has failed.
                        if (dr["ORDER_POLICY"] == DBNull.Value) tblObj._ORDER_POLICY = null; else tblObj._ORDER_POLICY = (string)ConvertType(dr["ORDER_POLICY"], dr["ORDER_POLICY"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                    {
                        // The source type handed to ConvertType is the runtime type of the value
                        // the provider returned for this row, not anything taken from the schema
                        // definition.
                        if (dr["ORDER_POINT"] == DBNull.Value) tblObj._ORDER_POINT = null; else tblObj._ORDER_POINT = (Nullable<decimal>)ConvertType(dr["ORDER_POINT"], dr["ORDER_POINT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                    {
                        // If ConvertType or the cast throws for one row, the loop stops there and
                        // no list is returned, so one unconvertible value in any column fails the
                        // whole load rather than skipping that row.
                        if (dr["ORDER_UP_TO_QTY"] == DBNull.Value) tblObj._ORDER_UP_TO_QTY = null; else tblObj._ORDER_UP_TO_QTY = (Nullable<decimal>)ConvertType(dr["ORDER_UP_TO_QTY"], dr["ORDER_UP_TO_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
                    {
                        // A stored 0 is not DBNull, so it is converted and kept as 0 on the
                        // object. Only NULL in the table gives null, which keeps "no value" and
                        // "zero" apart after loading.
                        if (dr["SAFETY_STOCK_QTY"] == DBNull.Value) tblObj._SAFETY_STOCK_QTY = null; else tblObj._SAFETY_STOCK_QTY = (Nullable<decimal>)ConvertType(dr["SAFETY_STOCK_QTY"], dr["SAFETY_STOCK_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
                    {
                        if (dr["FIXED_ORDER_QTY"] == DBNull.Value) tblObj._FIXED_ORDER_QTY = null; else tblObj._FIXED_ORDER_QTY = (Nullable<decimal>)ConvertType(dr["FIXED_ORDER_QTY"], dr["FIXED_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
                    {
                        if (dr["DAYS_OF_SUPPLY"] == DBNull.Value) tblObj._DAYS_OF_SUPPLY = null; else tblObj._DAYS_OF_SUPPLY = (Nullable<decimal>)ConvertType(dr["DAYS_OF_SUPPLY"], dr["DAYS_OF_SUPPLY"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
                    {
                        // MINIMUM_ORDER_QTY and MAXIMUM_ORDER_QTY are read independently; this
                        // code does not compare the two and copies each one as stored.
                        if (dr["MINIMUM_ORDER_QTY"] == DBNull.Value) tblObj._MINIMUM_ORDER_QTY = null; else tblObj._MINIMUM_ORDER_QTY = (Nullable<decimal>)ConvertType(dr["MINIMUM_ORDER_QTY"], dr["MINIMUM_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
                    {
                        if (dr["MAXIMUM_ORDER_QTY"] == DBNull.Value) tblObj._MAXIMUM_ORDER_QTY = null; else tblObj._MAXIMUM_ORDER_QTY = (Nullable<decimal>)ConvertType(dr["MAXIMUM_ORDER_QTY"], dr["MAXIMUM_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR"))
                    {
                        // Text columns go through ConvertType even when the provider already
                        // returns a string. The target type is fixed per column in this code and
                        // has to agree with the field's type for the assignment to compile.
                        if (dr["ENGINEERING_MSTR"] == DBNull.Value) tblObj._ENGINEERING_MSTR = null; else tblObj._ENGINEERING_MSTR = (string)ConvertType(dr["ENGINEERING_MSTR"], dr["ENGINEERING_MSTR"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    {
                        if (dr["PRODUCT_CODE"] == DBNull.Value) tblObj._PRODUCT_CODE = null; else tblObj._PRODUCT_CODE = (string)ConvertType(dr["PRODUCT_CODE"], dr["PRODUCT_CODE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("FABRICATED"))
                    {
                        if (dr["FABRICATED"] == DBNull.Value) tblObj._FABRICATED = null; else tblObj._FABRICATED = (string)ConvertType(dr["FABRICATED"], dr["FABRICATED"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PURCHASED"))
                    {
                        if (dr["PURCHASED"] == DBNull.Value) tblObj._PURCHASED = null; else tblObj._PURCHASED = (string)ConvertType(dr["PURCHASED"], dr["PURCHASED"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("STOCKED"))
                    {
                        if (dr["STOCKED"] == DBNull.Value) tblObj._STOCKED = null; else tblObj._STOCKED = (string)ConvertType(dr["STOCKED"], dr["STOCKED"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
                    {
                        if (dr["DETAIL_ONLY"] == DBNull.Value) tblObj._DETAIL_ONLY = null; else tblObj._DETAIL_ONLY = (string)ConvertType(dr["DETAIL_ONLY"], dr["DETAIL_ONLY"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
                    {
                        if (dr["DEMAND_HISTORY"] == DBNull.Value) tblObj._DEMAND_HISTORY = null; else tblObj._DEMAND_HISTORY = (string)ConvertType(dr["DEMAND_HISTORY"], dr["DEMAND_HISTORY"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
                    {
                        if (dr["TOOL_OR_FIXTURE"] == DBNull.Value) tblObj._TOOL_OR_FIXTURE = null; else tblObj._TOOL_OR_FIXTURE = (string)ConvertType(dr["TOOL_OR_FIXTURE"], dr["TOOL_OR_FIXTURE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
                    {
                        if (dr["CONSUMABLE"] == DBNull.Value) tblObj._CONSUMABLE = null; else tblObj._CONSUMABLE = (string)ConvertType(dr["CONSUMABLE"], dr["CONSUMABLE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
                    {
                        if (dr["INSPECTION_REQD"] == DBNull.Value) tblObj._INSPECTION_REQD = null; else tblObj._INSPECTION_REQD = (string)ConvertType(dr["INSPECTION_REQD"], dr["INSPECTION_REQD"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                    {
                        // DEMAND_FENCE_1 and DEMAND_FENCE_2 are read as Nullable<decimal>, unlike
                        // the text columns around them. Each column's target type is written into
                        // its own line, so changing a field's type means changing both the cast
                        // and the typeof argument here.
                        if (dr["DEMAND_FENCE_1"] == DBNull.Value) tblObj._DEMAND_FENCE_1 = null; else tblObj._DEMAND_FENCE_1 = (Nullable<decimal>)ConvertType(dr["DEMAND_FENCE_1"], dr["DEMAND_FENCE_1"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                    {
                        if (dr["DEMAND_FENCE_2"] == DBNull.Value) tblObj._DEMAND_FENCE_2 = null; else tblObj._DEMAND_FENCE_2 = (Nullable<decimal>)ConvertType(dr["DEMAND_FENCE_2"], dr["DEMAND_FENCE_2"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
                    {
                        if (dr["PLANNER_USER_ID"] == DBNull.Value) tblObj._PLANNER_USER_ID = null; else tblObj._PLANNER_USER_ID = (string)ConvertType(dr["PLANNER_USER_ID"], dr["PLANNER_USER_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
                    {
                        if (dr["BUYER_USER_ID"] == DBNull.Value) tblObj._BUYER_USER_ID = null; else tblObj._BUYER_USER_ID = (string)ConvertType(dr["BUYER_USER_ID"], dr["BUYER_USER_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
                    {
                        if (dr["ABC_CODE"] == DBNull.Value) tblObj._ABC_CODE = null; else tblObj._ABC_CODE = (string)ConvertType(dr["ABC_CODE"], dr["ABC_CODE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
                    {
                        if (dr["ANNUAL_USAGE_QTY"] == DBNull.Value) tblObj._ANNUAL_USAGE_QTY = null; else tblObj._ANNUAL_USAGE_QTY = (Nullable<decimal>)ConvertType(dr["ANNUAL_USAGE_QTY"], dr["ANNUAL_USAGE_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
                    {
                        if (dr["INVENTORY_LOCKED"] == DBNull.Value) tblObj._INVENTORY_LOCKED = null; else tblObj._INVENTORY_LOCKED = (string)ConvertType(dr["INVENTORY_LOCKED"], dr["INVENTORY_LOCKED"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
                    {
                        if (dr["PREF_VENDOR_ID"] == DBNull.Value) tblObj._PREF_VENDOR_ID = null; else tblObj._PREF_VENDOR_ID = (string)ConvertType(dr["PREF_VENDOR_ID"], dr["PREF_VENDOR_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID"))
                    {
                        if (dr["PRIMARY_WHS_ID"] == DBNull.Value) tblObj._PRIMARY_WHS_ID = null; else tblObj._PRIMARY_WHS_ID = (string)ConvertType(dr["PRIMARY_WHS_ID"], dr["PRIMARY_WHS_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID"))
                    {
                        if (dr["PRIMARY_LOC_ID"] == DBNull.Value) tblObj._PRIMARY_LOC_ID = null; else tblObj._PRIMARY_LOC_ID = (string)ConvertType(dr["PRIMARY_LOC_ID"], dr["PRIMARY_LOC_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID"))
                    {
                        if (dr["BACKFLUSH_WHS_ID"] == DBNull.Value) tblObj._BACKFLUSH_WHS_ID = null; else tblObj._BACKFLUSH_WHS_ID = (string)ConvertType(dr["BACKFLUSH_WHS_ID"], dr["BACKFLUSH_WHS_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID"))
                    {
                        if (dr["BACKFLUSH_LOC_ID"] == DBNull.Value) tblObj._BACKFLUSH_LOC_ID = null; else tblObj._BACKFLUSH_LOC_ID = (string)ConvertType(dr["BACKFLUSH_LOC_ID"], dr["BACKFLUSH_LOC_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID"))
                    {
                        if (dr["INSPECT_WHS_ID"] == DBNull.Value) tblObj._INSPECT_WHS_ID = null; else tblObj._INSPECT_WHS_ID = (string)ConvertType(dr["INSPECT_WHS_ID"], dr["INSPECT_WHS_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID"))
                    {
                        if (dr["INSPECT_LOC_ID"] == DBNull.Value) tblObj._INSPECT_LOC_ID = null; else tblObj._INSPECT_LOC_ID = (string)ConvertType(dr["INSPECT_LOC_ID"], dr["INSPECT_LOC_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
                    {
                        if (dr["MRP_REQUIRED"] == DBNull.Value) tblObj._MRP_REQUIRED = null; else tblObj._MRP_REQUIRED = (string)ConvertType(dr["MRP_REQUIRED"], dr["MRP_REQUIRED"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
                    {
                        if (dr["MRP_EXCEPTIONS"] == DBNull.Value) tblObj._MRP_EXCEPTIONS = null; else tblObj._MRP_EXCEPTIONS = (string)ConvertType(dr["MRP_EXCEPTIONS"], dr["MRP_EXCEPTIONS"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
                    {
                        if (dr["AUTO_BACKFLUSH"] == DBNull.Value) tblObj._AUTO_BACKFLUSH = null; else tblObj._AUTO_BACKFLUSH = (string)ConvertType(dr["AUTO_BACKFLUSH"], dr["AUTO_BACKFLUSH"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                    {
                        if (dr["UNIT_PRICE"] == DBNull.Value) tblObj._UNIT_PRICE = null; else tblObj._UNIT_PRICE = (Nullable<decimal>)ConvertType(dr["UNIT_PRICE"], dr["UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
                    {
                        // EFF_DATE_PRICE is assigned through a string cast while the cost columns
                        // around it use Nullable<decimal>; whatever type the provider returns,
                        // ConvertType is asked for a string for this column.
                        if (dr["EFF_DATE_PRICE"] == DBNull.Value) tblObj._EFF_DATE_PRICE = null; else tblObj._EFF_DATE_PRICE = (string)ConvertType(dr["EFF_DATE_PRICE"], dr["EFF_DATE_PRICE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
                    {
                        if (dr["UNIT_MATERIAL_COST"] == DBNull.Value) tblObj._UNIT_MATERIAL_COST = null; else tblObj._UNIT_MATERIAL_COST = (Nullable<decimal>)ConvertType(dr["UNIT_MATERIAL_COST"], dr["UNIT_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
                    {
                        if (dr["UNIT_LABOR_COST"] == DBNull.Value) tblObj._UNIT_LABOR_COST = null; else tblObj._UNIT_LABOR_COST = (Nullable<decimal>)ConvertType(dr["UNIT_LABOR_COST"], dr["UNIT_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST"))
                    {
                        if (dr["WHSALE_UNIT_COST"] == DBNull.Value) tblObj._WHSALE_UNIT_COST = null; else tblObj._WHSALE_UNIT_COST = (Nullable<decimal>)ConvertType(dr["WHSALE_UNIT_COST"], dr["WHSALE_UNIT_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                    {
                        if (dr["BURDEN_PERCENT"] == DBNull.Value) tblObj._BURDEN_PERCENT = null; else tblObj._BURDEN_PERCENT = (Nullable<decimal>)ConvertType(dr["BURDEN_PERCENT"], dr["BURDEN_PERCENT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                    {
                        if (dr["BURDEN_PER_UNIT"] == DBNull.Value) tblObj._BURDEN_PER_UNIT = null; else tblObj._BURDEN_PER_UNIT = (Nullable<decimal>)ConvertType(dr["BURDEN_PER_UNIT"], dr["BURDEN_PER_UNIT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE"))
                    {
                        if (dr["EXCISE_UNIT_PRICE"] == DBNull.Value) tblObj._EXCISE_UNIT_PRICE = null; else tblObj._EXCISE_UNIT_PRICE = (Nullable<decimal>)ConvertType(dr["EXCISE_UNIT_PRICE"], dr["EXCISE_UNIT_PRICE"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT"))
                    {
                        if (dr["PURC_BUR_PERCENT"] == DBNull.Value) tblObj._PURC_BUR_PERCENT = null; else tblObj._PURC_BUR_PERCENT = (Nullable<decimal>)ConvertType(dr["PURC_BUR_PERCENT"], dr["PURC_BUR_PERCENT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
                    {
                        if (dr["UNIT_BURDEN_COST"] == DBNull.Value) tblObj._UNIT_BURDEN_COST = null; else tblObj._UNIT_BURDEN_COST = (Nullable<decimal>)ConvertType(dr["UNIT_BURDEN_COST"], dr["UNIT_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
                    {
                        if (dr["FIXED_COST"] == DBNull.Value) tblObj._FIXED_COST = null; else tblObj._FIXED_COST = (Nullable<decimal>)ConvertType(dr["FIXED_COST"], dr["FIXED_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
                    {
                        if (dr["UNIT_SERVICE_COST"] == DBNull.Value) tblObj._UNIT_SERVICE_COST = null; else tblObj._UNIT_SERVICE_COST = (Nullable<decimal>)ConvertType(dr["UNIT_SERVICE_COST"], dr["UNIT_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST"))
                    {
                        // The NEW_ cost columns are read into their own fields and are not
                        // combined with the current cost columns; each field mirrors one column of
                        // the row.
                        if (dr["NEW_MATERIAL_COST"] == DBNull.Value) tblObj._NEW_MATERIAL_COST = null; else tblObj._NEW_MATERIAL_COST = (Nullable<decimal>)ConvertType(dr["NEW_MATERIAL_COST"], dr["NEW_MATERIAL_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST"))
                    {
                        if (dr["NEW_LABOR_COST"] == DBNull.Value) tblObj._NEW_LABOR_COST = null; else tblObj._NEW_LABOR_COST = (Nullable<decimal>)ConvertType(dr["NEW_LABOR_COST"], dr["NEW_LABOR_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST"))
                    {
                        if (dr["NEW_BURDEN_COST"] == DBNull.Value) tblObj._NEW_BURDEN_COST = null; else tblObj._NEW_BURDEN_COST = (Nullable<decimal>)ConvertType(dr["NEW_BURDEN_COST"], dr["NEW_BURDEN_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST"))
                    {
                        if (dr["NEW_SERVICE_COST"] == DBNull.Value) tblObj._NEW_SERVICE_COST = null; else tblObj._NEW_SERVICE_COST = (Nullable<decimal>)ConvertType(dr["NEW_SERVICE_COST"], dr["NEW_SERVICE_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT"))
                    {
                        if (dr["NEW_BURDEN_PERCENT"] == DBNull.Value) tblObj._NEW_BURDEN_PERCENT = null; else tblObj._NEW_BURDEN_PERCENT = (Nullable<decimal>)ConvertType(dr["NEW_BURDEN_PERCENT"], dr["NEW_BURDEN_PERCENT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT"))
                    {
                        if (dr["NEW_BURDEN_PERUNIT"] == DBNull.Value) tblObj._NEW_BURDEN_PERUNIT = null; else tblObj._NEW_BURDEN_PERUNIT = (Nullable<decimal>)ConvertType(dr["NEW_BURDEN_PERUNIT"], dr["NEW_BURDEN_PERUNIT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT"))
                    {
                        if (dr["PURC_BUR_PER_UNIT"] == DBNull.Value) tblObj._PURC_BUR_PER_UNIT = null; else tblObj._PURC_BUR_PER_UNIT = (Nullable<decimal>)ConvertType(dr["PURC_BUR_PER_UNIT"], dr["PURC_BUR_PER_UNIT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST"))
                    {
                        if (dr["NEW_FIXED_COST"] == DBNull.Value) tblObj._NEW_FIXED_COST = null; else tblObj._NEW_FIXED_COST = (Nullable<decimal>)ConvertType(dr["NEW_FIXED_COST"], dr["NEW_FIXED_COST"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                    {
                        if (dr["MAT_GL_ACCT_ID"] == DBNull.Value) tblObj._MAT_GL_ACCT_ID = null; else tblObj._MAT_GL_ACCT_ID = (string)ConvertType(dr["MAT_GL_ACCT_ID"], dr["MAT_GL_ACCT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                    {
                        if (dr["LAB_GL_ACCT_ID"] == DBNull.Value) tblObj._LAB_GL_ACCT_ID = null; else tblObj._LAB_GL_ACCT_ID = (string)ConvertType(dr["LAB_GL_ACCT_ID"], dr["LAB_GL_ACCT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                    {
                        if (dr["BUR_GL_ACCT_ID"] == DBNull.Value) tblObj._BUR_GL_ACCT_ID = null; else tblObj._BUR_GL_ACCT_ID = (string)ConvertType(dr["BUR_GL_ACCT_ID"], dr["BUR_GL_ACCT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                    {
                        if (dr["SER_GL_ACCT_ID"] == DBNull.Value) tblObj._SER_GL_ACCT_ID = null; else tblObj._SER_GL_ACCT_ID = (string)ConvertType(dr["SER_GL_ACCT_ID"], dr["SER_GL_ACCT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
                    {
                        // QTY_ON_HAND and the other QTY_ columns come back as Nullable<decimal>.
                        // The values are copied as read, with no rounding and no recalculation
                        // from other columns in this method.
                        if (dr["QTY_ON_HAND"] == DBNull.Value) tblObj._QTY_ON_HAND = null; else tblObj._QTY_ON_HAND = (Nullable<decimal>)ConvertType(dr["QTY_ON_HAND"], dr["QTY_ON_HAND"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
                    {
                        if (dr["QTY_AVAILABLE_ISS"] == DBNull.Value) tblObj._QTY_AVAILABLE_ISS = null; else tblObj._QTY_AVAILABLE_ISS = (Nullable<decimal>)ConvertType(dr["QTY_AVAILABLE_ISS"], dr["QTY_AVAILABLE_ISS"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
                    {
                        if (dr["QTY_AVAILABLE_MRP"] == DBNull.Value) tblObj._QTY_AVAILABLE_MRP = null; else tblObj._QTY_AVAILABLE_MRP = (Nullable<decimal>)ConvertType(dr["QTY_AVAILABLE_MRP"], dr["QTY_AVAILABLE_MRP"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
                    {
                        if (dr["QTY_ON_ORDER"] == DBNull.Value) tblObj._QTY_ON_ORDER = null; else tblObj._QTY_ON_ORDER = (Nullable<decimal>)ConvertType(dr["QTY_ON_ORDER"], dr["QTY_ON_ORDER"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
                    {
                        if (dr["QTY_IN_DEMAND"] == DBNull.Value) tblObj._QTY_IN_DEMAND = null; else tblObj._QTY_IN_DEMAND = (Nullable<decimal>)ConvertType(dr["QTY_IN_DEMAND"], dr["QTY_IN_DEMAND"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
                    {
                        if (dr["QTY_COMMITTED"] == DBNull.Value) tblObj._QTY_COMMITTED = null; else tblObj._QTY_COMMITTED = (Nullable<decimal>)ConvertType(dr["QTY_COMMITTED"], dr["QTY_COMMITTED"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                    {
                        if (dr["TARIFF_CODE"] == DBNull.Value) tblObj._TARIFF_CODE = null; else tblObj._TARIFF_CODE = (string)ConvertType(dr["TARIFF_CODE"], dr["TARIFF_CODE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
                    {
                        if (dr["TARIFF_TYPE"] == DBNull.Value) tblObj._TARIFF_TYPE = null; else tblObj._TARIFF_TYPE = (string)ConvertType(dr["TARIFF_TYPE"], dr["TARIFF_TYPE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    {
                        if (dr["VAT_CODE"] == DBNull.Value) tblObj._VAT_CODE = null; else tblObj._VAT_CODE = (string)ConvertType(dr["VAT_CODE"], dr["VAT_CODE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    {
                        if (dr["ORIG_COUNTRY_ID"] == DBNull.Value) tblObj._ORIG_COUNTRY_ID = null; else tblObj._ORIG_COUNTRY_ID = (string)ConvertType(dr["ORIG_COUNTRY_ID"], dr["ORIG_COUNTRY_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
                    {
                        if (dr["INTRASTAT_EXEMPT"] == DBNull.Value) tblObj._INTRASTAT_EXEMPT = null; else tblObj._INTRASTAT_EXEMPT = (string)ConvertType(dr["INTRASTAT_EXEMPT"], dr["INTRASTAT_EXEMPT"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    {
                        if (dr["STATUS"] == DBNull.Value) tblObj._STATUS = null; else tblObj._STATUS = (string)ConvertType(dr["STATUS"], dr["STATUS"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    {
                        // STATUS_EFF_DATE is the first column read as Nullable<DateTime>. As with
                        // decimals, the cast unboxes, so ConvertType must hand back a boxed
                        // DateTime or null.
                        if (dr["STATUS_EFF_DATE"] == DBNull.Value) tblObj._STATUS_EFF_DATE = null; else tblObj._STATUS_EFF_DATE = (Nullable<DateTime>)ConvertType(dr["STATUS_EFF_DATE"], dr["STATUS_EFF_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
                    {
                        if (dr["USE_SUPPLY_BEF_LT"] == DBNull.Value) tblObj._USE_SUPPLY_BEF_LT = null; else tblObj._USE_SUPPLY_BEF_LT = (string)ConvertType(dr["USE_SUPPLY_BEF_LT"], dr["USE_SUPPLY_BEF_LT"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
                    {
                        if (dr["MINIMUM_LEADTIME"] == DBNull.Value) tblObj._MINIMUM_LEADTIME = null; else tblObj._MINIMUM_LEADTIME = (Nullable<decimal>)ConvertType(dr["MINIMUM_LEADTIME"], dr["MINIMUM_LEADTIME"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
                    {
                        if (dr["LEADTIME_BUFFER"] == DBNull.Value) tblObj._LEADTIME_BUFFER = null; else tblObj._LEADTIME_BUFFER = (Nullable<decimal>)ConvertType(dr["LEADTIME_BUFFER"], dr["LEADTIME_BUFFER"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
                    {
                        if (dr["EMERGENCY_STOCKPCT"] == DBNull.Value) tblObj._EMERGENCY_STOCKPCT = null; else tblObj._EMERGENCY_STOCKPCT = (Nullable<decimal>)ConvertType(dr["EMERGENCY_STOCKPCT"], dr["EMERGENCY_STOCKPCT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                    {
                        if (dr["REPLENISH_LEVEL"] == DBNull.Value) tblObj._REPLENISH_LEVEL = null; else tblObj._REPLENISH_LEVEL = (Nullable<decimal>)ConvertType(dr["REPLENISH_LEVEL"], dr["REPLENISH_LEVEL"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
                    {
                        if (dr["MIN_BATCH_SIZE"] == DBNull.Value) tblObj._MIN_BATCH_SIZE = null; else tblObj._MIN_BATCH_SIZE = (Nullable<decimal>)ConvertType(dr["MIN_BATCH_SIZE"], dr["MIN_BATCH_SIZE"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
                    {
                        if (dr["YELLOW_STOCKPCT"] == DBNull.Value) tblObj._YELLOW_STOCKPCT = null; else tblObj._YELLOW_STOCKPCT = (Nullable<decimal>)ConvertType(dr["YELLOW_STOCKPCT"], dr["YELLOW_STOCKPCT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
                    {
                        if (dr["MRP_EXCEPTION_INFO"] == DBNull.Value) tblObj._MRP_EXCEPTION_INFO = null; else tblObj._MRP_EXCEPTION_INFO = (string)ConvertType(dr["MRP_EXCEPTION_INFO"], dr["MRP_EXCEPTION_INFO"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
                    {
                        if (dr["MULTIPLE_ORDER_QTY"] == DBNull.Value) tblObj._MULTIPLE_ORDER_QTY = null; else tblObj._MULTIPLE_ORDER_QTY = (Nullable<decimal>)ConvertType(dr["MULTIPLE_ORDER_QTY"], dr["MULTIPLE_ORDER_QTY"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
                    {
                        // LAST_IMPLODE_DATE, LAST_ABC_DATE, CREATE_DATE, MODIFY_DATE and
                        // LAST_IMPLODE_HRS_DATE use the same Nullable<DateTime> path. A NULL date
                        // in the table stays null on the object rather than becoming
                        // DateTime.MinValue.
                        if (dr["LAST_IMPLODE_DATE"] == DBNull.Value) tblObj._LAST_IMPLODE_DATE = null; else tblObj._LAST_IMPLODE_DATE = (Nullable<DateTime>)ConvertType(dr["LAST_IMPLODE_DATE"], dr["LAST_IMPLODE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
                    {
                        if (dr["MRO_CLASS"] == DBNull.Value) tblObj._MRO_CLASS = null; else tblObj._MRO_CLASS = (string)ConvertType(dr["MRO_CLASS"], dr["MRO_CLASS"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    {
                        if (dr["UDF_LAYOUT_ID"] == DBNull.Value) tblObj._UDF_LAYOUT_ID = null; else tblObj._UDF_LAYOUT_ID = (string)ConvertType(dr["UDF_LAYOUT_ID"], dr["UDF_LAYOUT_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    {
                        // The ten USER_ columns are all read as strings through identical steps.
                        // Each stands alone, so a NULL in USER_1 leaves the others unaffected.
                        if (dr["USER_1"] == DBNull.Value) tblObj._USER_1 = null; else tblObj._USER_1 = (string)ConvertType(dr["USER_1"], dr["USER_1"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    {
                        if (dr["USER_2"] == DBNull.Value) tblObj._USER_2 = null; else tblObj._USER_2 = (string)ConvertType(dr["USER_2"], dr["USER_2"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    {
                        if (dr["USER_3"] == DBNull.Value) tblObj._USER_3 = null; else tblObj._USER_3 = (string)ConvertType(dr["USER_3"], dr["USER_3"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    {
                        if (dr["USER_4"] == DBNull.Value) tblObj._USER_4 = null; else tblObj._USER_4 = (string)ConvertType(dr["USER_4"], dr["USER_4"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    {
                        if (dr["USER_5"] == DBNull.Value) tblObj._USER_5 = null; else tblObj._USER_5 = (string)ConvertType(dr["USER_5"], dr["USER_5"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    {
                        if (dr["USER_6"] == DBNull.Value) tblObj._USER_6 = null; else tblObj._USER_6 = (string)ConvertType(dr["USER_6"], dr["USER_6"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    {
                        if (dr["USER_7"] == DBNull.Value) tblObj._USER_7 = null; else tblObj._USER_7 = (string)ConvertType(dr["USER_7"], dr["USER_7"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    {
                        if (dr["USER_8"] == DBNull.Value) tblObj._USER_8 = null; else tblObj._USER_8 = (string)ConvertType(dr["USER_8"], dr["USER_8"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    {
                        if (dr["USER_9"] == DBNull.Value) tblObj._USER_9 = null; else tblObj._USER_9 = (string)ConvertType(dr["USER_9"], dr["USER_9"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    {
                        if (dr["USER_10"] == DBNull.Value) tblObj._USER_10 = null; else tblObj._USER_10 = (string)ConvertType(dr["USER_10"], dr["USER_10"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
                    {
                        if (dr["BUFFER_PROFILE_ID"] == DBNull.Value) tblObj._BUFFER_PROFILE_ID = null; else tblObj._BUFFER_PROFILE_ID = (string)ConvertType(dr["BUFFER_PROFILE_ID"], dr["BUFFER_PROFILE_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
                    {
                        if (dr["ADU_HORIZON"] == DBNull.Value) tblObj._ADU_HORIZON = null; else tblObj._ADU_HORIZON = (Nullable<decimal>)ConvertType(dr["ADU_HORIZON"], dr["ADU_HORIZON"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
                    {
                        if (dr["ASR_LEADTIME"] == DBNull.Value) tblObj._ASR_LEADTIME = null; else tblObj._ASR_LEADTIME = (Nullable<decimal>)ConvertType(dr["ASR_LEADTIME"], dr["ASR_LEADTIME"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
                    {
                        if (dr["ONHAND_ALERT_RED_PCT"] == DBNull.Value) tblObj._ONHAND_ALERT_RED_PCT = null; else tblObj._ONHAND_ALERT_RED_PCT = (Nullable<decimal>)ConvertType(dr["ONHAND_ALERT_RED_PCT"], dr["ONHAND_ALERT_RED_PCT"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE"))
                    {
                        if (dr["LAST_ABC_DATE"] == DBNull.Value) tblObj._LAST_ABC_DATE = null; else tblObj._LAST_ABC_DATE = (Nullable<DateTime>)ConvertType(dr["LAST_ABC_DATE"], dr["LAST_ABC_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
                    {
                        if (dr["PROCESS_TYPE"] == DBNull.Value) tblObj._PROCESS_TYPE = null; else tblObj._PROCESS_TYPE = (string)ConvertType(dr["PROCESS_TYPE"], dr["PROCESS_TYPE"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                    {
                        if (dr["BID_RATE_CATEGORY_ID"] == DBNull.Value) tblObj._BID_RATE_CATEGORY_ID = null; else tblObj._BID_RATE_CATEGORY_ID = (string)ConvertType(dr["BID_RATE_CATEGORY_ID"], dr["BID_RATE_CATEGORY_ID"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    {
                        // CREATE_DATE and MODIFY_DATE are copied from the row like every other
                        // column. Nothing here sets them to the current time, so they hold exactly
                        // what the table holds.
                        if (dr["CREATE_DATE"] == DBNull.Value) tblObj._CREATE_DATE = null; else tblObj._CREATE_DATE = (Nullable<DateTime>)ConvertType(dr["CREATE_DATE"], dr["CREATE_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                    {
                        if (dr["MODIFY_DATE"] == DBNull.Value) tblObj._MODIFY_DATE = null; else tblObj._MODIFY_DATE = (Nullable<DateTime>)ConvertType(dr["MODIFY_DATE"], dr["MODIFY_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED"))
                    {
                        // IS_RATE_BASED is read as a string, not as a bool, so whatever text the
                        // table holds is kept; no mapping to true or false happens in this method.
                        if (dr["IS_RATE_BASED"] == DBNull.Value) tblObj._IS_RATE_BASED = null; else tblObj._IS_RATE_BASED = (string)ConvertType(dr["IS_RATE_BASED"], dr["IS_RATE_BASED"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS"))
                    {
                        if (dr["SETUP_HRS"] == DBNull.Value) tblObj._SETUP_HRS = null; else tblObj._SETUP_HRS = (Nullable<decimal>)ConvertType(dr["SETUP_HRS"], dr["SETUP_HRS"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS"))
                    {
                        if (dr["RUN_HRS"] == DBNull.Value) tblObj._RUN_HRS = null; else tblObj._RUN_HRS = (Nullable<decimal>)ConvertType(dr["RUN_HRS"], dr["RUN_HRS"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE"))
                    {
                        if (dr["LAST_IMPLODE_HRS_DATE"] == DBNull.Value) tblObj._LAST_IMPLODE_HRS_DATE = null; else tblObj._LAST_IMPLODE_HRS_DATE = (Nullable<DateTime>)ConvertType(dr["LAST_IMPLODE_HRS_DATE"], dr["LAST_IMPLODE_HRS_DATE"].GetType(), typeof(Nullable<DateTime>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS"))
                    {
                        if (dr["MULT_LVL_SETUP_HRS"] == DBNull.Value) tblObj._MULT_LVL_SETUP_HRS = null; else tblObj._MULT_LVL_SETUP_HRS = (Nullable<decimal>)ConvertType(dr["MULT_LVL_SETUP_HRS"], dr["MULT_LVL_SETUP_HRS"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS"))
                    {
                        if (dr["MULT_LVL_RUN_HRS"] == DBNull.Value) tblObj._MULT_LVL_RUN_HRS = null; else tblObj._MULT_LVL_RUN_HRS = (Nullable<decimal>)ConvertType(dr["MULT_LVL_RUN_HRS"], dr["MULT_LVL_RUN_HRS"].GetType(), typeof(Nullable<decimal>));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
                    {
                        if (dr["ALLOW_CO"] == DBNull.Value) tblObj._ALLOW_CO = null; else tblObj._ALLOW_CO = (string)ConvertType(dr["ALLOW_CO"], dr["ALLOW_CO"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
                    {
                        if (dr["ALLOW_PO"] == DBNull.Value) tblObj._ALLOW_PO = null; else tblObj._ALLOW_PO = (string)ConvertType(dr["ALLOW_PO"], dr["ALLOW_PO"].GetType(), typeof(string));
                    }
					if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
                    {
                        // ALLOW_WO is the last field filled. Once this block has run, the object
                        // holds a value for every column the schema lists, with NULLs as null.
                        if (dr["ALLOW_WO"] == DBNull.Value) tblObj._ALLOW_WO = null; else tblObj._ALLOW_WO = (string)ConvertType(dr["ALLOW_WO"], dr["ALLOW_WO"].GetType(), typeof(string));
                    }
                    // The object is added to the list before OnLoadEvent fires, so the list
                    // already holds it while a handler runs for it.
                    itemList.Add(tblObj);
                    // OnLoadEvent fires once per row, in row order, while the reader is still open
                    // on the remaining rows; with no subscribers it is null and the call is
                    // skipped. An exception from a handler leaves the loop and the method without
                    // returning the list.
                    if (OnLoadEvent != null) OnLoadEvent(tblObj, new System.EventArgs());
                    
                }
                // The reader is closed once all rows are read. The surrounding using then disposes
                // it, which also covers the path where the loop is left by an exception.
                dr.Close();
            }
            // The command is disposed after its reader has closed; the objects in the list hold no
            // reference to it from this method.
            dbCmd.Dispose();
            // OnMultiLoadEvent fires once per call with the full list, after the reader and
            // command are done. It fires even when the list is empty, so a handler can tell a
            // search with no hits from no search at all.
            if (OnMultiLoadEvent != null) OnMultiLoadEvent(itemList, new System.EventArgs());
            // The same list that OnMultiLoadEvent received is returned, so any change a handler
            // made to it, such as removing items, shows in the caller's result.
            return itemList;
        }
    }
}
