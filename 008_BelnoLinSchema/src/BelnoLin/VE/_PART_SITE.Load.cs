/*
 * Fetches one PART_SITE row by its site and part keys and copies it into a PART_SITE object. The
 * SELECT column list, the WHERE clause and the copy step all use the same test: is the column a
 * key of _TableObjectSchema.Fields? So only columns the schema lists are queried and read back.
 * Non-null keys are passed as bound parameters and null keys become IS NULL tests. The first row
 * returned fills a fresh object marked Unchanged; if there is no row, the caller gets an object
 * holding only the two requested keys. OnLoadEvent and then OnSingleLoadEvent are raised with
 * whichever object is returned.
 */
namespace BelnoLin.VE
{
    using System;
    using System.Data;
    using BelnoLin.AllObjects;
    using BelnoLin.Schema;
    using System.Text;

    public abstract partial class _PART_SITE : BaseDomainObject
    {
        /// <summary>
        /// Builds the query, runs it, and copies at most one row. The result is never null, so a
        /// caller cannot test for null to find a missing row. With siteId_ "S1" and partId_ "P9"
        /// and both keys in the schema, the query filters on SITE_ID and then PART_ID. If a row
        /// comes back, its stored values are returned. If none does, the object built first is
        /// returned, still carrying only "S1" and "P9". Either argument may be null; that key is
        /// then matched with IS NULL.
        /// </summary>
        public PART_SITE Load(string siteId_, string partId_)
        {
            // This object is the result when no row matches. Its keys go through the public
            // SITE_ID and PART_ID properties, not the underscore fields used for a found row. Its
            // _DataElementState is not set in this method, whereas a found object is set to
            // Unchanged.
            PART_SITE part_site = new PART_SITE(this.Database);
            part_site.SITE_ID = siteId_;
            part_site.PART_ID = partId_;

            // One command carries both the SQL text and the key parameters added below. It is
            // disposed only once the reader has been consumed.
            IDbCommand cmd = this.CreateNewCommand;
            // The SQL text is built in three pieces: the column list, the FROM clause, and a WHERE
            // clause with zero to two conditions. Each piece ends in a space, so pieces can be
            // joined without adding separators.
            StringBuilder sql = new StringBuilder();
            sql.Append("SELECT ");
            // SITE_ID is the only column appended without a leading comma. Every later column
            // brings its own comma, so the list stays valid SQL as long as this first entry is
            // present in the schema.
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) sql.Append("SITE_ID ");
            // PART_ID is the second key. The WHERE block below tests the same two names, so the
            // key columns selected are also the ones filtered on.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) sql.Append(",PART_ID ");
            // From here on, each column is selected only if the schema lists it. The copy block
            // reads values by column name, not by position, so the order here need not match it. A
            // new column must be added both here and in the copy block, with the same ContainsKey
            // guard, or the reader will be asked for a column the query never selected.
            if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) sql.Append(",PLANNING_LEADTIME ");
            // ORDER_POLICY is selected here among the quantity columns but is read back as a
            // string, not a decimal. The copy block, not this list, decides each column's type.
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) sql.Append(",ORDER_POLICY ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) sql.Append(",ORDER_POINT ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) sql.Append(",ORDER_UP_TO_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) sql.Append(",SAFETY_STOCK_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) sql.Append(",FIXED_ORDER_QTY ");
            // DAYS_OF_SUPPLY and the minimum and maximum order quantities are plain selects. No
            // check here relates their values; the row's stored numbers are copied as they are.
            if (this._TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) sql.Append(",DAYS_OF_SUPPLY ");
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) sql.Append(",MINIMUM_ORDER_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) sql.Append(",MAXIMUM_ORDER_QTY ");
            // Starting with ENGINEERING_MSTR, a run of columns is read back into string fields.
            // Whatever single value the database holds in each arrives as text, not as a bool.
            if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR")) sql.Append(",ENGINEERING_MSTR ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) sql.Append(",PRODUCT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("FABRICATED")) sql.Append(",FABRICATED ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURCHASED")) sql.Append(",PURCHASED ");
            if (this._TableObjectSchema.Fields.ContainsKey("STOCKED")) sql.Append(",STOCKED ");
            if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY")) sql.Append(",DETAIL_ONLY ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY")) sql.Append(",DEMAND_HISTORY ");
            if (this._TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE")) sql.Append(",TOOL_OR_FIXTURE ");
            if (this._TableObjectSchema.Fields.ContainsKey("CONSUMABLE")) sql.Append(",CONSUMABLE ");
            if (this._TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD")) sql.Append(",INSPECTION_REQD ");
            // The two DEMAND_FENCE columns are numeric again and are copied into decimal? fields,
            // unlike the flag columns just before them.
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) sql.Append(",DEMAND_FENCE_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) sql.Append(",DEMAND_FENCE_2 ");
            // The user, vendor, warehouse and location id columns from here to INSPECT_LOC_ID are
            // all copied as strings. This method does not look up or validate what they refer to.
            if (this._TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) sql.Append(",PLANNER_USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) sql.Append(",BUYER_USER_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ABC_CODE")) sql.Append(",ABC_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) sql.Append(",ANNUAL_USAGE_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED")) sql.Append(",INVENTORY_LOCKED ");
            if (this._TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID")) sql.Append(",PREF_VENDOR_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID")) sql.Append(",PRIMARY_WHS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID")) sql.Append(",PRIMARY_LOC_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID")) sql.Append(",BACKFLUSH_WHS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID")) sql.Append(",BACKFLUSH_LOC_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID")) sql.Append(",INSPECT_WHS_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID")) sql.Append(",INSPECT_LOC_ID ");
            // MRP_REQUIRED, MRP_EXCEPTIONS and AUTO_BACKFLUSH are selected like the flag columns
            // and are also read back into strings.
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) sql.Append(",MRP_REQUIRED ");
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) sql.Append(",MRP_EXCEPTIONS ");
            if (this._TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH")) sql.Append(",AUTO_BACKFLUSH ");
            // The price and cost columns from UNIT_PRICE through NEW_FIXED_COST all become
            // decimal? fields, except EFF_DATE_PRICE, which the copy block reads as a string.
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) sql.Append(",UNIT_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE")) sql.Append(",EFF_DATE_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) sql.Append(",UNIT_MATERIAL_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) sql.Append(",UNIT_LABOR_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST")) sql.Append(",WHSALE_UNIT_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) sql.Append(",BURDEN_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) sql.Append(",BURDEN_PER_UNIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE")) sql.Append(",EXCISE_UNIT_PRICE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT")) sql.Append(",PURC_BUR_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) sql.Append(",UNIT_BURDEN_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST")) sql.Append(",FIXED_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) sql.Append(",UNIT_SERVICE_COST ");
            // The NEW_ cost columns are separate columns alongside the unit cost columns above
            // them. They are selected and copied independently, and no value is computed from
            // another.
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST")) sql.Append(",NEW_MATERIAL_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST")) sql.Append(",NEW_LABOR_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST")) sql.Append(",NEW_BURDEN_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST")) sql.Append(",NEW_SERVICE_COST ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT")) sql.Append(",NEW_BURDEN_PERCENT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT")) sql.Append(",NEW_BURDEN_PERUNIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT")) sql.Append(",PURC_BUR_PER_UNIT ");
            if (this._TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST")) sql.Append(",NEW_FIXED_COST ");
            // The four GL_ACCT_ID columns are copied as strings, like the other id columns.
            if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) sql.Append(",MAT_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) sql.Append(",LAB_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) sql.Append(",BUR_GL_ACCT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) sql.Append(",SER_GL_ACCT_ID ");
            // The QTY_ columns are read as stored. Load computes none of them, so
            // QTY_AVAILABLE_ISS, for example, is whatever the row holds, not a figure derived from
            // QTY_ON_HAND.
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND")) sql.Append(",QTY_ON_HAND ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS")) sql.Append(",QTY_AVAILABLE_ISS ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP")) sql.Append(",QTY_AVAILABLE_MRP ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER")) sql.Append(",QTY_ON_ORDER ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND")) sql.Append(",QTY_IN_DEMAND ");
            if (this._TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED")) sql.Append(",QTY_COMMITTED ");
            // The tariff, VAT, country and INTRASTAT_EXEMPT columns are copied as strings.
            if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) sql.Append(",TARIFF_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE")) sql.Append(",TARIFF_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) sql.Append(",VAT_CODE ");
            if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) sql.Append(",ORIG_COUNTRY_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT")) sql.Append(",INTRASTAT_EXEMPT ");
            // STATUS is a string, while STATUS_EFF_DATE is one of the few columns read into a
            // DateTime? field.
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) sql.Append(",STATUS ");
            if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) sql.Append(",STATUS_EFF_DATE ");
            // The columns from USE_SUPPLY_BEF_LT to LAST_IMPLODE_DATE mix types: a string flag,
            // decimal percentages and sizes, a string info column and a DateTime?. Each type is
            // fixed by its line in the copy block.
            if (this._TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) sql.Append(",USE_SUPPLY_BEF_LT ");
            if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) sql.Append(",MINIMUM_LEADTIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) sql.Append(",LEADTIME_BUFFER ");
            if (this._TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) sql.Append(",EMERGENCY_STOCKPCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) sql.Append(",REPLENISH_LEVEL ");
            if (this._TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE")) sql.Append(",MIN_BATCH_SIZE ");
            if (this._TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) sql.Append(",YELLOW_STOCKPCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) sql.Append(",MRP_EXCEPTION_INFO ");
            if (this._TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) sql.Append(",MULTIPLE_ORDER_QTY ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE")) sql.Append(",LAST_IMPLODE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("MRO_CLASS")) sql.Append(",MRO_CLASS ");
            // UDF_LAYOUT_ID and USER_1 to USER_10 are all read back as strings.
            if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) sql.Append(",UDF_LAYOUT_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) sql.Append(",USER_1 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) sql.Append(",USER_2 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) sql.Append(",USER_3 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) sql.Append(",USER_4 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) sql.Append(",USER_5 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) sql.Append(",USER_6 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) sql.Append(",USER_7 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) sql.Append(",USER_8 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) sql.Append(",USER_9 ");
            if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) sql.Append(",USER_10 ");
            // BUFFER_PROFILE_ID is a string. ADU_HORIZON, ASR_LEADTIME and ONHAND_ALERT_RED_PCT
            // are decimals, and LAST_ABC_DATE is a DateTime?.
            if (this._TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID")) sql.Append(",BUFFER_PROFILE_ID ");
            if (this._TableObjectSchema.Fields.ContainsKey("ADU_HORIZON")) sql.Append(",ADU_HORIZON ");
            if (this._TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME")) sql.Append(",ASR_LEADTIME ");
            if (this._TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT")) sql.Append(",ONHAND_ALERT_RED_PCT ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE")) sql.Append(",LAST_ABC_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) sql.Append(",PROCESS_TYPE ");
            if (this._TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) sql.Append(",BID_RATE_CATEGORY_ID ");
            // CREATE_DATE and MODIFY_DATE are copied as stored. Load only reads and does not stamp
            // either of them.
            if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) sql.Append(",CREATE_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) sql.Append(",MODIFY_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED")) sql.Append(",IS_RATE_BASED ");
            // SETUP_HRS and RUN_HRS and their MULT_LVL counterparts are decimals.
            // LAST_IMPLODE_HRS_DATE between them is a DateTime?.
            if (this._TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) sql.Append(",SETUP_HRS ");
            if (this._TableObjectSchema.Fields.ContainsKey("RUN_HRS")) sql.Append(",RUN_HRS ");
            if (this._TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE")) sql.Append(",LAST_IMPLODE_HRS_DATE ");
            if (this._TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS")) sql.Append(",MULT_LVL_SETUP_HRS ");
            if (this._TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS")) sql.Append(",MULT_LVL_RUN_HRS ");
            // The three ALLOW_ columns close the list and, like the other flags, are read back as
            // strings.
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_CO")) sql.Append(",ALLOW_CO ");
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_PO")) sql.Append(",ALLOW_PO ");
            if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_WO")) sql.Append(",ALLOW_WO ");

            // The table name is fixed text here and is not taken from the schema. The trailing
            // space lets the WHERE clause follow directly.
            sql.Append("FROM PART_SITE ");

            // Holds the schema definition of the key being filtered, so GetParameter can build the
            // parameter from that column's definition.
            FieldObjectDefinition field;
            // Stays empty until the first key condition is written. It then becomes "WHERE" for
            // that condition and "AND" for any later one, so the keyword comes out right whichever
            // keys the schema holds.
            string chkFirst = string.Empty;

            // If the schema lacks SITE_ID, no site condition is written at all, and only PART_ID
            // filters the rows. If neither key is present, no WHERE clause is written and the
            // first row of the whole table is loaded.
            if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID"))
            {
                field = this._TableObjectSchema.Fields["SITE_ID"];
                // For the SITE_ID clause chkFirst is still empty here, so it always becomes
                // "WHERE" at this point.
                if (chkFirst == string.Empty) chkFirst = "WHERE"; else chkFirst = "AND";
                // A comparison with NULL using = is never true in SQL, so a null key is written as
                // IS NULL. No parameter is added for it, and the command then carries one
                // parameter fewer.
                if (siteId_ != null)
                {

                    // The value is not put into the SQL text. The text names a placeholder made of
                    // ParameterPrefix plus SITE_ID, and the value travels in the parameter added
                    // next. Binding depends on that parameter matching this placeholder.
                    sql.AppendFormat("{0} SITE_ID = {1}SITE_ID ", chkFirst, this.ParameterPrefix);
                    // SITE_ID's parameter is added before PART_ID's, the same order in which their
                    // placeholders appear in the text. Providers that bind by position rely on the
                    // two orders matching.
                    cmd.Parameters.Add(this.GetParameter(field, siteId_));
                }
                else
                    sql.AppendFormat("{0} SITE_ID IS NULL ", chkFirst, this.ParameterPrefix);
            }
            // This block repeats the SITE_ID logic for PART_ID. Its keyword depends on whether the
            // SITE_ID block ran first.
            if (this._TableObjectSchema.Fields.ContainsKey("PART_ID"))
            {
                field = this._TableObjectSchema.Fields["PART_ID"];
                // With SITE_ID present, chkFirst is already "WHERE", so this becomes "AND". With
                // SITE_ID absent, PART_ID opens the clause with "WHERE".
                if (chkFirst == string.Empty) chkFirst = "WHERE"; else chkFirst = "AND";
                // A null partId_ becomes PART_ID IS NULL with no parameter, just as a null siteId_
                // does for the site.
                if (partId_ != null)
                {

                    // With both keys non-null, the finished text ends "FROM PART_SITE WHERE
                    // SITE_ID = " followed by ParameterPrefix and SITE_ID, then "AND PART_ID = "
                    // followed by ParameterPrefix and PART_ID. The two parameters are already
                    // attached in that order.
                    sql.AppendFormat("{0} PART_ID = {1}PART_ID ", chkFirst, this.ParameterPrefix);
                    cmd.Parameters.Add(this.GetParameter(field, partId_));
                }
                else
                    sql.AppendFormat("{0} PART_ID IS NULL ", chkFirst, this.ParameterPrefix);
            }

            // The text is assigned only after every piece has been appended. The parameters added
            // above stay attached to the same command.
            cmd.CommandText = sql.ToString();

            // The using block disposes the reader even if a conversion in the copy step throws.
            using (IDataReader reader = cmd.ExecuteReader())
            {
                // The loop handles at most one row because of the break at its end. A null key
                // matched with IS NULL could match several rows. With no ORDER BY, which of them
                // comes first is up to the database.
                while (reader.Read())
                {
                    // A new object is built rather than filling the fallback, so nothing set on
                    // the fallback's properties carries into a found row.
                    PART_SITE objPART_SITE = new PART_SITE(this.Database);
                    // Marks the object as matching its stored row before the fields are filled.
                    // The copy below writes the underscore fields directly, not the public
                    // properties.
                    objPART_SITE._DataElementState = DataRowState.Unchanged;

                    // Every column follows this pattern, behind the same guard as the SELECT list
                    // so the reader is asked only for selected columns; an IDataReader indexer
                    // throws IndexOutOfRangeException for an unknown name. DBNull becomes null.
                    // Otherwise ConvertType gets the value, its runtime type and the field's type,
                    // and the result is cast. For example, a stored "S1" becomes the string "S1".
                    if (this._TableObjectSchema.Fields.ContainsKey("SITE_ID")) { if (reader["SITE_ID"] == System.DBNull.Value) objPART_SITE._SITE_ID = null; else objPART_SITE._SITE_ID = (string)ConvertType(reader["SITE_ID"], reader["SITE_ID"].GetType(), typeof(string)); }
                    // The key fields take the values stored in the row, not the arguments. A found
                    // object therefore holds whatever key text the database returned for the
                    // match.
                    if (this._TableObjectSchema.Fields.ContainsKey("PART_ID")) { if (reader["PART_ID"] == System.DBNull.Value) objPART_SITE._PART_ID = null; else objPART_SITE._PART_ID = (string)ConvertType(reader["PART_ID"], reader["PART_ID"].GetType(), typeof(string)); }
                    // The (decimal?) cast succeeds only if ConvertType returns a boxed decimal or
                    // null. Any other boxed type makes the cast throw InvalidCastException, and
                    // the using block then disposes the reader. For example, a stored 12.5 arrives
                    // here as the decimal 12.5.
                    if (this._TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) { if (reader["PLANNING_LEADTIME"] == System.DBNull.Value) objPART_SITE._PLANNING_LEADTIME = null; else objPART_SITE._PLANNING_LEADTIME = (decimal?)ConvertType(reader["PLANNING_LEADTIME"], reader["PLANNING_LEADTIME"].GetType(), typeof(decimal?)); }
                    // ORDER_POLICY uses the string target type even though it sits among the
                    // quantity columns in the SELECT list.
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) { if (reader["ORDER_POLICY"] == System.DBNull.Value) objPART_SITE._ORDER_POLICY = null; else objPART_SITE._ORDER_POLICY = (string)ConvertType(reader["ORDER_POLICY"], reader["ORDER_POLICY"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) { if (reader["ORDER_POINT"] == System.DBNull.Value) objPART_SITE._ORDER_POINT = null; else objPART_SITE._ORDER_POINT = (decimal?)ConvertType(reader["ORDER_POINT"], reader["ORDER_POINT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) { if (reader["ORDER_UP_TO_QTY"] == System.DBNull.Value) objPART_SITE._ORDER_UP_TO_QTY = null; else objPART_SITE._ORDER_UP_TO_QTY = (decimal?)ConvertType(reader["ORDER_UP_TO_QTY"], reader["ORDER_UP_TO_QTY"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) { if (reader["SAFETY_STOCK_QTY"] == System.DBNull.Value) objPART_SITE._SAFETY_STOCK_QTY = null; else objPART_SITE._SAFETY_STOCK_QTY = (decimal?)ConvertType(reader["SAFETY_STOCK_QTY"], reader["SAFETY_STOCK_QTY"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) { if (reader["FIXED_ORDER_QTY"] == System.DBNull.Value) objPART_SITE._FIXED_ORDER_QTY = null; else objPART_SITE._FIXED_ORDER_QTY = (decimal?)ConvertType(reader["FIXED_ORDER_QTY"], reader["FIXED_ORDER_QTY"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) { if (reader["DAYS_OF_SUPPLY"] == System.DBNull.Value) objPART_SITE._DAYS_OF_SUPPLY = null; else objPART_SITE._DAYS_OF_SUPPLY = (decimal?)ConvertType(reader["DAYS_OF_SUPPLY"], reader["DAYS_OF_SUPPLY"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) { if (reader["MINIMUM_ORDER_QTY"] == System.DBNull.Value) objPART_SITE._MINIMUM_ORDER_QTY = null; else objPART_SITE._MINIMUM_ORDER_QTY = (decimal?)ConvertType(reader["MINIMUM_ORDER_QTY"], reader["MINIMUM_ORDER_QTY"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) { if (reader["MAXIMUM_ORDER_QTY"] == System.DBNull.Value) objPART_SITE._MAXIMUM_ORDER_QTY = null; else objPART_SITE._MAXIMUM_ORDER_QTY = (decimal?)ConvertType(reader["MAXIMUM_ORDER_QTY"], reader["MAXIMUM_ORDER_QTY"].GetType(), typeof(decimal?)); }
                    // The flag columns from here to INSPECTION_REQD use the string target type. A
                    // null column gives a null field, not an empty string, so callers must handle
                    // null.
                    if (this._TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR")) { if (reader["ENGINEERING_MSTR"] == System.DBNull.Value) objPART_SITE._ENGINEERING_MSTR = null; else objPART_SITE._ENGINEERING_MSTR = (string)ConvertType(reader["ENGINEERING_MSTR"], reader["ENGINEERING_MSTR"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) { if (reader["PRODUCT_CODE"] == System.DBNull.Value) objPART_SITE._PRODUCT_CODE = null; else objPART_SITE._PRODUCT_CODE = (string)ConvertType(reader["PRODUCT_CODE"], reader["PRODUCT_CODE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("FABRICATED")) { if (reader["FABRICATED"] == System.DBNull.Value) objPART_SITE._FABRICATED = null; else objPART_SITE._FABRICATED = (string)ConvertType(reader["FABRICATED"], reader["FABRICATED"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURCHASED")) { if (reader["PURCHASED"] == System.DBNull.Value) objPART_SITE._PURCHASED = null; else objPART_SITE._PURCHASED = (string)ConvertType(reader["PURCHASED"], reader["PURCHASED"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("STOCKED")) { if (reader["STOCKED"] == System.DBNull.Value) objPART_SITE._STOCKED = null; else objPART_SITE._STOCKED = (string)ConvertType(reader["STOCKED"], reader["STOCKED"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY")) { if (reader["DETAIL_ONLY"] == System.DBNull.Value) objPART_SITE._DETAIL_ONLY = null; else objPART_SITE._DETAIL_ONLY = (string)ConvertType(reader["DETAIL_ONLY"], reader["DETAIL_ONLY"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY")) { if (reader["DEMAND_HISTORY"] == System.DBNull.Value) objPART_SITE._DEMAND_HISTORY = null; else objPART_SITE._DEMAND_HISTORY = (string)ConvertType(reader["DEMAND_HISTORY"], reader["DEMAND_HISTORY"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE")) { if (reader["TOOL_OR_FIXTURE"] == System.DBNull.Value) objPART_SITE._TOOL_OR_FIXTURE = null; else objPART_SITE._TOOL_OR_FIXTURE = (string)ConvertType(reader["TOOL_OR_FIXTURE"], reader["TOOL_OR_FIXTURE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("CONSUMABLE")) { if (reader["CONSUMABLE"] == System.DBNull.Value) objPART_SITE._CONSUMABLE = null; else objPART_SITE._CONSUMABLE = (string)ConvertType(reader["CONSUMABLE"], reader["CONSUMABLE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD")) { if (reader["INSPECTION_REQD"] == System.DBNull.Value) objPART_SITE._INSPECTION_REQD = null; else objPART_SITE._INSPECTION_REQD = (string)ConvertType(reader["INSPECTION_REQD"], reader["INSPECTION_REQD"].GetType(), typeof(string)); }
                    // The demand fence columns use the decimal? pattern, so each needs a boxed
                    // decimal back from ConvertType.
                    if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) { if (reader["DEMAND_FENCE_1"] == System.DBNull.Value) objPART_SITE._DEMAND_FENCE_1 = null; else objPART_SITE._DEMAND_FENCE_1 = (decimal?)ConvertType(reader["DEMAND_FENCE_1"], reader["DEMAND_FENCE_1"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) { if (reader["DEMAND_FENCE_2"] == System.DBNull.Value) objPART_SITE._DEMAND_FENCE_2 = null; else objPART_SITE._DEMAND_FENCE_2 = (decimal?)ConvertType(reader["DEMAND_FENCE_2"], reader["DEMAND_FENCE_2"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) { if (reader["PLANNER_USER_ID"] == System.DBNull.Value) objPART_SITE._PLANNER_USER_ID = null; else objPART_SITE._PLANNER_USER_ID = (string)ConvertType(reader["PLANNER_USER_ID"], reader["PLANNER_USER_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) { if (reader["BUYER_USER_ID"] == System.DBNull.Value) objPART_SITE._BUYER_USER_ID = null; else objPART_SITE._BUYER_USER_ID = (string)ConvertType(reader["BUYER_USER_ID"], reader["BUYER_USER_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("ABC_CODE")) { if (reader["ABC_CODE"] == System.DBNull.Value) objPART_SITE._ABC_CODE = null; else objPART_SITE._ABC_CODE = (string)ConvertType(reader["ABC_CODE"], reader["ABC_CODE"].GetType(), typeof(string)); }
                    // ANNUAL_USAGE_QTY is copied as a decimal? with no rounding or scaling in this
                    // method.
                    if (this._TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) { if (reader["ANNUAL_USAGE_QTY"] == System.DBNull.Value) objPART_SITE._ANNUAL_USAGE_QTY = null; else objPART_SITE._ANNUAL_USAGE_QTY = (decimal?)ConvertType(reader["ANNUAL_USAGE_QTY"], reader["ANNUAL_USAGE_QTY"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED")) { if (reader["INVENTORY_LOCKED"] == System.DBNull.Value) objPART_SITE._INVENTORY_LOCKED = null; else objPART_SITE._INVENTORY_LOCKED = (string)ConvertType(reader["INVENTORY_LOCKED"], reader["INVENTORY_LOCKED"].GetType(), typeof(string)); }
                    // The id columns from here to INSPECT_LOC_ID are copied as strings. Nothing
                    // here checks that they refer to existing rows.
                    if (this._TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID")) { if (reader["PREF_VENDOR_ID"] == System.DBNull.Value) objPART_SITE._PREF_VENDOR_ID = null; else objPART_SITE._PREF_VENDOR_ID = (string)ConvertType(reader["PREF_VENDOR_ID"], reader["PREF_VENDOR_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID")) { if (reader["PRIMARY_WHS_ID"] == System.DBNull.Value) objPART_SITE._PRIMARY_WHS_ID = null; else objPART_SITE._PRIMARY_WHS_ID = (string)ConvertType(reader["PRIMARY_WHS_ID"], reader["PRIMARY_WHS_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID")) { if (reader["PRIMARY_LOC_ID"] == System.DBNull.Value) objPART_SITE._PRIMARY_LOC_ID = null; else objPART_SITE._PRIMARY_LOC_ID = (string)ConvertType(reader["PRIMARY_LOC_ID"], reader["PRIMARY_LOC_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID")) { if (reader["BACKFLUSH_WHS_ID"] == System.DBNull.Value) objPART_SITE._BACKFLUSH_WHS_ID = null; else objPART_SITE._BACKFLUSH_WHS_ID = (string)ConvertType(reader["BACKFLUSH_WHS_ID"], reader["BACKFLUSH_WHS_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID")) { if (reader["BACKFLUSH_LOC_ID"] == System.DBNull.Value) objPART_SITE._BACKFLUSH_LOC_ID = null; else objPART_SITE._BACKFLUSH_LOC_ID = (string)ConvertType(reader["BACKFLUSH_LOC_ID"], reader["BACKFLUSH_LOC_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID")) { if (reader["INSPECT_WHS_ID"] == System.DBNull.Value) objPART_SITE._INSPECT_WHS_ID = null; else objPART_SITE._INSPECT_WHS_ID = (string)ConvertType(reader["INSPECT_WHS_ID"], reader["INSPECT_WHS_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID")) { if (reader["INSPECT_LOC_ID"] == System.DBNull.Value) objPART_SITE._INSPECT_LOC_ID = null; else objPART_SITE._INSPECT_LOC_ID = (string)ConvertType(reader["INSPECT_LOC_ID"], reader["INSPECT_LOC_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) { if (reader["MRP_REQUIRED"] == System.DBNull.Value) objPART_SITE._MRP_REQUIRED = null; else objPART_SITE._MRP_REQUIRED = (string)ConvertType(reader["MRP_REQUIRED"], reader["MRP_REQUIRED"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) { if (reader["MRP_EXCEPTIONS"] == System.DBNull.Value) objPART_SITE._MRP_EXCEPTIONS = null; else objPART_SITE._MRP_EXCEPTIONS = (string)ConvertType(reader["MRP_EXCEPTIONS"], reader["MRP_EXCEPTIONS"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH")) { if (reader["AUTO_BACKFLUSH"] == System.DBNull.Value) objPART_SITE._AUTO_BACKFLUSH = null; else objPART_SITE._AUTO_BACKFLUSH = (string)ConvertType(reader["AUTO_BACKFLUSH"], reader["AUTO_BACKFLUSH"].GetType(), typeof(string)); }
                    // UNIT_PRICE starts the run of cost and price columns that use the decimal?
                    // pattern.
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) { if (reader["UNIT_PRICE"] == System.DBNull.Value) objPART_SITE._UNIT_PRICE = null; else objPART_SITE._UNIT_PRICE = (decimal?)ConvertType(reader["UNIT_PRICE"], reader["UNIT_PRICE"].GetType(), typeof(decimal?)); }
                    // EFF_DATE_PRICE uses the string target type, unlike the date columns that use
                    // DateTime?. Callers get text here, not a DateTime.
                    if (this._TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE")) { if (reader["EFF_DATE_PRICE"] == System.DBNull.Value) objPART_SITE._EFF_DATE_PRICE = null; else objPART_SITE._EFF_DATE_PRICE = (string)ConvertType(reader["EFF_DATE_PRICE"], reader["EFF_DATE_PRICE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) { if (reader["UNIT_MATERIAL_COST"] == System.DBNull.Value) objPART_SITE._UNIT_MATERIAL_COST = null; else objPART_SITE._UNIT_MATERIAL_COST = (decimal?)ConvertType(reader["UNIT_MATERIAL_COST"], reader["UNIT_MATERIAL_COST"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) { if (reader["UNIT_LABOR_COST"] == System.DBNull.Value) objPART_SITE._UNIT_LABOR_COST = null; else objPART_SITE._UNIT_LABOR_COST = (decimal?)ConvertType(reader["UNIT_LABOR_COST"], reader["UNIT_LABOR_COST"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST")) { if (reader["WHSALE_UNIT_COST"] == System.DBNull.Value) objPART_SITE._WHSALE_UNIT_COST = null; else objPART_SITE._WHSALE_UNIT_COST = (decimal?)ConvertType(reader["WHSALE_UNIT_COST"], reader["WHSALE_UNIT_COST"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) { if (reader["BURDEN_PERCENT"] == System.DBNull.Value) objPART_SITE._BURDEN_PERCENT = null; else objPART_SITE._BURDEN_PERCENT = (decimal?)ConvertType(reader["BURDEN_PERCENT"], reader["BURDEN_PERCENT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) { if (reader["BURDEN_PER_UNIT"] == System.DBNull.Value) objPART_SITE._BURDEN_PER_UNIT = null; else objPART_SITE._BURDEN_PER_UNIT = (decimal?)ConvertType(reader["BURDEN_PER_UNIT"], reader["BURDEN_PER_UNIT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE")) { if (reader["EXCISE_UNIT_PRICE"] == System.DBNull.Value) objPART_SITE._EXCISE_UNIT_PRICE = null; else objPART_SITE._EXCISE_UNIT_PRICE = (decimal?)ConvertType(reader["EXCISE_UNIT_PRICE"], reader["EXCISE_UNIT_PRICE"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT")) { if (reader["PURC_BUR_PERCENT"] == System.DBNull.Value) objPART_SITE._PURC_BUR_PERCENT = null; else objPART_SITE._PURC_BUR_PERCENT = (decimal?)ConvertType(reader["PURC_BUR_PERCENT"], reader["PURC_BUR_PERCENT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) { if (reader["UNIT_BURDEN_COST"] == System.DBNull.Value) objPART_SITE._UNIT_BURDEN_COST = null; else objPART_SITE._UNIT_BURDEN_COST = (decimal?)ConvertType(reader["UNIT_BURDEN_COST"], reader["UNIT_BURDEN_COST"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("FIXED_COST")) { if (reader["FIXED_COST"] == System.DBNull.Value) objPART_SITE._FIXED_COST = null; else objPART_SITE._FIXED_COST = (decimal?)ConvertType(reader["FIXED_COST"], reader["FIXED_COST"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) { if (reader["UNIT_SERVICE_COST"] == System.DBNull.Value) objPART_SITE._UNIT_SERVICE_COST = null; else objPART_SITE._UNIT_SERVICE_COST = (decimal?)ConvertType(reader["UNIT_SERVICE_COST"], reader["UNIT_SERVICE_COST"].GetType(), typeof(decimal?)); }
                    // The NEW_ cost columns are copied one by one from their own columns. No value
                    // is computed from the current unit costs.
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST")) { if (reader["NEW_MATERIAL_COST"] == System.DBNull.Value) objPART_SITE._NEW_MATERIAL_COST = null; else objPART_SITE._NEW_MATERIAL_COST = (decimal?)ConvertType(reader["NEW_MATERIAL_COST"], reader["NEW_MATERIAL_COST"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST")) { if (reader["NEW_LABOR_COST"] == System.DBNull.Value) objPART_SITE._NEW_LABOR_COST = null; else objPART_SITE._NEW_LABOR_COST = (decimal?)ConvertType(reader["NEW_LABOR_COST"], reader["NEW_LABOR_COST"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST")) { if (reader["NEW_BURDEN_COST"] == System.DBNull.Value) objPART_SITE._NEW_BURDEN_COST = null; else objPART_SITE._NEW_BURDEN_COST = (decimal?)ConvertType(reader["NEW_BURDEN_COST"], reader["NEW_BURDEN_COST"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST")) { if (reader["NEW_SERVICE_COST"] == System.DBNull.Value) objPART_SITE._NEW_SERVICE_COST = null; else objPART_SITE._NEW_SERVICE_COST = (decimal?)ConvertType(reader["NEW_SERVICE_COST"], reader["NEW_SERVICE_COST"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT")) { if (reader["NEW_BURDEN_PERCENT"] == System.DBNull.Value) objPART_SITE._NEW_BURDEN_PERCENT = null; else objPART_SITE._NEW_BURDEN_PERCENT = (decimal?)ConvertType(reader["NEW_BURDEN_PERCENT"], reader["NEW_BURDEN_PERCENT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT")) { if (reader["NEW_BURDEN_PERUNIT"] == System.DBNull.Value) objPART_SITE._NEW_BURDEN_PERUNIT = null; else objPART_SITE._NEW_BURDEN_PERUNIT = (decimal?)ConvertType(reader["NEW_BURDEN_PERUNIT"], reader["NEW_BURDEN_PERUNIT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT")) { if (reader["PURC_BUR_PER_UNIT"] == System.DBNull.Value) objPART_SITE._PURC_BUR_PER_UNIT = null; else objPART_SITE._PURC_BUR_PER_UNIT = (decimal?)ConvertType(reader["PURC_BUR_PER_UNIT"], reader["PURC_BUR_PER_UNIT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST")) { if (reader["NEW_FIXED_COST"] == System.DBNull.Value) objPART_SITE._NEW_FIXED_COST = null; else objPART_SITE._NEW_FIXED_COST = (decimal?)ConvertType(reader["NEW_FIXED_COST"], reader["NEW_FIXED_COST"].GetType(), typeof(decimal?)); }
                    // The GL account ids use the string pattern.
                    if (this._TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) { if (reader["MAT_GL_ACCT_ID"] == System.DBNull.Value) objPART_SITE._MAT_GL_ACCT_ID = null; else objPART_SITE._MAT_GL_ACCT_ID = (string)ConvertType(reader["MAT_GL_ACCT_ID"], reader["MAT_GL_ACCT_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) { if (reader["LAB_GL_ACCT_ID"] == System.DBNull.Value) objPART_SITE._LAB_GL_ACCT_ID = null; else objPART_SITE._LAB_GL_ACCT_ID = (string)ConvertType(reader["LAB_GL_ACCT_ID"], reader["LAB_GL_ACCT_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) { if (reader["BUR_GL_ACCT_ID"] == System.DBNull.Value) objPART_SITE._BUR_GL_ACCT_ID = null; else objPART_SITE._BUR_GL_ACCT_ID = (string)ConvertType(reader["BUR_GL_ACCT_ID"], reader["BUR_GL_ACCT_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) { if (reader["SER_GL_ACCT_ID"] == System.DBNull.Value) objPART_SITE._SER_GL_ACCT_ID = null; else objPART_SITE._SER_GL_ACCT_ID = (string)ConvertType(reader["SER_GL_ACCT_ID"], reader["SER_GL_ACCT_ID"].GetType(), typeof(string)); }
                    // The quantity columns are copied as stored decimals. No quantity here is
                    // computed from another.
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND")) { if (reader["QTY_ON_HAND"] == System.DBNull.Value) objPART_SITE._QTY_ON_HAND = null; else objPART_SITE._QTY_ON_HAND = (decimal?)ConvertType(reader["QTY_ON_HAND"], reader["QTY_ON_HAND"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS")) { if (reader["QTY_AVAILABLE_ISS"] == System.DBNull.Value) objPART_SITE._QTY_AVAILABLE_ISS = null; else objPART_SITE._QTY_AVAILABLE_ISS = (decimal?)ConvertType(reader["QTY_AVAILABLE_ISS"], reader["QTY_AVAILABLE_ISS"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP")) { if (reader["QTY_AVAILABLE_MRP"] == System.DBNull.Value) objPART_SITE._QTY_AVAILABLE_MRP = null; else objPART_SITE._QTY_AVAILABLE_MRP = (decimal?)ConvertType(reader["QTY_AVAILABLE_MRP"], reader["QTY_AVAILABLE_MRP"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER")) { if (reader["QTY_ON_ORDER"] == System.DBNull.Value) objPART_SITE._QTY_ON_ORDER = null; else objPART_SITE._QTY_ON_ORDER = (decimal?)ConvertType(reader["QTY_ON_ORDER"], reader["QTY_ON_ORDER"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND")) { if (reader["QTY_IN_DEMAND"] == System.DBNull.Value) objPART_SITE._QTY_IN_DEMAND = null; else objPART_SITE._QTY_IN_DEMAND = (decimal?)ConvertType(reader["QTY_IN_DEMAND"], reader["QTY_IN_DEMAND"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED")) { if (reader["QTY_COMMITTED"] == System.DBNull.Value) objPART_SITE._QTY_COMMITTED = null; else objPART_SITE._QTY_COMMITTED = (decimal?)ConvertType(reader["QTY_COMMITTED"], reader["QTY_COMMITTED"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) { if (reader["TARIFF_CODE"] == System.DBNull.Value) objPART_SITE._TARIFF_CODE = null; else objPART_SITE._TARIFF_CODE = (string)ConvertType(reader["TARIFF_CODE"], reader["TARIFF_CODE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE")) { if (reader["TARIFF_TYPE"] == System.DBNull.Value) objPART_SITE._TARIFF_TYPE = null; else objPART_SITE._TARIFF_TYPE = (string)ConvertType(reader["TARIFF_TYPE"], reader["TARIFF_TYPE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("VAT_CODE")) { if (reader["VAT_CODE"] == System.DBNull.Value) objPART_SITE._VAT_CODE = null; else objPART_SITE._VAT_CODE = (string)ConvertType(reader["VAT_CODE"], reader["VAT_CODE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) { if (reader["ORIG_COUNTRY_ID"] == System.DBNull.Value) objPART_SITE._ORIG_COUNTRY_ID = null; else objPART_SITE._ORIG_COUNTRY_ID = (string)ConvertType(reader["ORIG_COUNTRY_ID"], reader["ORIG_COUNTRY_ID"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT")) { if (reader["INTRASTAT_EXEMPT"] == System.DBNull.Value) objPART_SITE._INTRASTAT_EXEMPT = null; else objPART_SITE._INTRASTAT_EXEMPT = (string)ConvertType(reader["INTRASTAT_EXEMPT"], reader["INTRASTAT_EXEMPT"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS")) { if (reader["STATUS"] == System.DBNull.Value) objPART_SITE._STATUS = null; else objPART_SITE._STATUS = (string)ConvertType(reader["STATUS"], reader["STATUS"].GetType(), typeof(string)); }
                    // STATUS_EFF_DATE is the first DateTime? column. The cast succeeds only if
                    // ConvertType returns a boxed DateTime or null.
                    if (this._TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) { if (reader["STATUS_EFF_DATE"] == System.DBNull.Value) objPART_SITE._STATUS_EFF_DATE = null; else objPART_SITE._STATUS_EFF_DATE = (DateTime?)ConvertType(reader["STATUS_EFF_DATE"], reader["STATUS_EFF_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) { if (reader["USE_SUPPLY_BEF_LT"] == System.DBNull.Value) objPART_SITE._USE_SUPPLY_BEF_LT = null; else objPART_SITE._USE_SUPPLY_BEF_LT = (string)ConvertType(reader["USE_SUPPLY_BEF_LT"], reader["USE_SUPPLY_BEF_LT"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) { if (reader["MINIMUM_LEADTIME"] == System.DBNull.Value) objPART_SITE._MINIMUM_LEADTIME = null; else objPART_SITE._MINIMUM_LEADTIME = (decimal?)ConvertType(reader["MINIMUM_LEADTIME"], reader["MINIMUM_LEADTIME"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) { if (reader["LEADTIME_BUFFER"] == System.DBNull.Value) objPART_SITE._LEADTIME_BUFFER = null; else objPART_SITE._LEADTIME_BUFFER = (decimal?)ConvertType(reader["LEADTIME_BUFFER"], reader["LEADTIME_BUFFER"].GetType(), typeof(decimal?)); }
                    // The percentage columns EMERGENCY_STOCKPCT and YELLOW_STOCKPCT are copied as
                    // stored. Nothing here converts them to fractions or checks their range.
                    if (this._TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) { if (reader["EMERGENCY_STOCKPCT"] == System.DBNull.Value) objPART_SITE._EMERGENCY_STOCKPCT = null; else objPART_SITE._EMERGENCY_STOCKPCT = (decimal?)ConvertType(reader["EMERGENCY_STOCKPCT"], reader["EMERGENCY_STOCKPCT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) { if (reader["REPLENISH_LEVEL"] == System.DBNull.Value) objPART_SITE._REPLENISH_LEVEL = null; else objPART_SITE._REPLENISH_LEVEL = (decimal?)ConvertType(reader["REPLENISH_LEVEL"], reader["REPLENISH_LEVEL"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE")) { if (reader["MIN_BATCH_SIZE"] == System.DBNull.Value) objPART_SITE._MIN_BATCH_SIZE = null; else objPART_SITE._MIN_BATCH_SIZE = (decimal?)ConvertType(reader["MIN_BATCH_SIZE"], reader["MIN_BATCH_SIZE"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) { if (reader["YELLOW_STOCKPCT"] == System.DBNull.Value) objPART_SITE._YELLOW_STOCKPCT = null; else objPART_SITE._YELLOW_STOCKPCT = (decimal?)ConvertType(reader["YELLOW_STOCKPCT"], reader["YELLOW_STOCKPCT"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) { if (reader["MRP_EXCEPTION_INFO"] == System.DBNull.Value) objPART_SITE._MRP_EXCEPTION_INFO = null; else objPART_SITE._MRP_EXCEPTION_INFO = (string)ConvertType(reader["MRP_EXCEPTION_INFO"], reader["MRP_EXCEPTION_INFO"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) { if (reader["MULTIPLE_ORDER_QTY"] == System.DBNull.Value) objPART_SITE._MULTIPLE_ORDER_QTY = null; else objPART_SITE._MULTIPLE_ORDER_QTY = (decimal?)ConvertType(reader["MULTIPLE_ORDER_QTY"], reader["MULTIPLE_ORDER_QTY"].GetType(), typeof(decimal?)); }
                    // LAST_IMPLODE_DATE uses the DateTime? pattern.
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE")) { if (reader["LAST_IMPLODE_DATE"] == System.DBNull.Value) objPART_SITE._LAST_IMPLODE_DATE = null; else objPART_SITE._LAST_IMPLODE_DATE = (DateTime?)ConvertType(reader["LAST_IMPLODE_DATE"], reader["LAST_IMPLODE_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MRO_CLASS")) { if (reader["MRO_CLASS"] == System.DBNull.Value) objPART_SITE._MRO_CLASS = null; else objPART_SITE._MRO_CLASS = (string)ConvertType(reader["MRO_CLASS"], reader["MRO_CLASS"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) { if (reader["UDF_LAYOUT_ID"] == System.DBNull.Value) objPART_SITE._UDF_LAYOUT_ID = null; else objPART_SITE._UDF_LAYOUT_ID = (string)ConvertType(reader["UDF_LAYOUT_ID"], reader["UDF_LAYOUT_ID"].GetType(), typeof(string)); }
                    // USER_1 to USER_10 each use the string pattern. A DBNull gives null, not an
                    // empty string.
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_1")) { if (reader["USER_1"] == System.DBNull.Value) objPART_SITE._USER_1 = null; else objPART_SITE._USER_1 = (string)ConvertType(reader["USER_1"], reader["USER_1"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_2")) { if (reader["USER_2"] == System.DBNull.Value) objPART_SITE._USER_2 = null; else objPART_SITE._USER_2 = (string)ConvertType(reader["USER_2"], reader["USER_2"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_3")) { if (reader["USER_3"] == System.DBNull.Value) objPART_SITE._USER_3 = null; else objPART_SITE._USER_3 = (string)ConvertType(reader["USER_3"], reader["USER_3"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_4")) { if (reader["USER_4"] == System.DBNull.Value) objPART_SITE._USER_4 = null; else objPART_SITE._USER_4 = (string)ConvertType(reader["USER_4"], reader["USER_4"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_5")) { if (reader["USER_5"] == System.DBNull.Value) objPART_SITE._USER_5 = null; else objPART_SITE._USER_5 = (string)ConvertType(reader["USER_5"], reader["USER_5"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_6")) { if (reader["USER_6"] == System.DBNull.Value) objPART_SITE._USER_6 = null; else objPART_SITE._USER_6 = (string)ConvertType(reader["USER_6"], reader["USER_6"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_7")) { if (reader["USER_7"] == System.DBNull.Value) objPART_SITE._USER_7 = null; else objPART_SITE._USER_7 = (string)ConvertType(reader["USER_7"], reader["USER_7"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_8")) { if (reader["USER_8"] == System.DBNull.Value) objPART_SITE._USER_8 = null; else objPART_SITE._USER_8 = (string)ConvertType(reader["USER_8"], reader["USER_8"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_9")) { if (reader["USER_9"] == System.DBNull.Value) objPART_SITE._USER_9 = null; else objPART_SITE._USER_9 = (string)ConvertType(reader["USER_9"], reader["USER_9"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("USER_10")) { if (reader["USER_10"] == System.DBNull.Value) objPART_SITE._USER_10 = null; else objPART_SITE._USER_10 = (string)ConvertType(reader["USER_10"], reader["USER_10"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID")) { if (reader["BUFFER_PROFILE_ID"] == System.DBNull.Value) objPART_SITE._BUFFER_PROFILE_ID = null; else objPART_SITE._BUFFER_PROFILE_ID = (string)ConvertType(reader["BUFFER_PROFILE_ID"], reader["BUFFER_PROFILE_ID"].GetType(), typeof(string)); }
                    // ADU_HORIZON, ASR_LEADTIME and ONHAND_ALERT_RED_PCT use the decimal? pattern.
                    if (this._TableObjectSchema.Fields.ContainsKey("ADU_HORIZON")) { if (reader["ADU_HORIZON"] == System.DBNull.Value) objPART_SITE._ADU_HORIZON = null; else objPART_SITE._ADU_HORIZON = (decimal?)ConvertType(reader["ADU_HORIZON"], reader["ADU_HORIZON"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME")) { if (reader["ASR_LEADTIME"] == System.DBNull.Value) objPART_SITE._ASR_LEADTIME = null; else objPART_SITE._ASR_LEADTIME = (decimal?)ConvertType(reader["ASR_LEADTIME"], reader["ASR_LEADTIME"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT")) { if (reader["ONHAND_ALERT_RED_PCT"] == System.DBNull.Value) objPART_SITE._ONHAND_ALERT_RED_PCT = null; else objPART_SITE._ONHAND_ALERT_RED_PCT = (decimal?)ConvertType(reader["ONHAND_ALERT_RED_PCT"], reader["ONHAND_ALERT_RED_PCT"].GetType(), typeof(decimal?)); }
                    // LAST_ABC_DATE is a DateTime? copied as stored.
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE")) { if (reader["LAST_ABC_DATE"] == System.DBNull.Value) objPART_SITE._LAST_ABC_DATE = null; else objPART_SITE._LAST_ABC_DATE = (DateTime?)ConvertType(reader["LAST_ABC_DATE"], reader["LAST_ABC_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) { if (reader["PROCESS_TYPE"] == System.DBNull.Value) objPART_SITE._PROCESS_TYPE = null; else objPART_SITE._PROCESS_TYPE = (string)ConvertType(reader["PROCESS_TYPE"], reader["PROCESS_TYPE"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) { if (reader["BID_RATE_CATEGORY_ID"] == System.DBNull.Value) objPART_SITE._BID_RATE_CATEGORY_ID = null; else objPART_SITE._BID_RATE_CATEGORY_ID = (string)ConvertType(reader["BID_RATE_CATEGORY_ID"], reader["BID_RATE_CATEGORY_ID"].GetType(), typeof(string)); }
                    // CREATE_DATE and MODIFY_DATE are read as DateTime? and are not changed by
                    // Load.
                    if (this._TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) { if (reader["CREATE_DATE"] == System.DBNull.Value) objPART_SITE._CREATE_DATE = null; else objPART_SITE._CREATE_DATE = (DateTime?)ConvertType(reader["CREATE_DATE"], reader["CREATE_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) { if (reader["MODIFY_DATE"] == System.DBNull.Value) objPART_SITE._MODIFY_DATE = null; else objPART_SITE._MODIFY_DATE = (DateTime?)ConvertType(reader["MODIFY_DATE"], reader["MODIFY_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED")) { if (reader["IS_RATE_BASED"] == System.DBNull.Value) objPART_SITE._IS_RATE_BASED = null; else objPART_SITE._IS_RATE_BASED = (string)ConvertType(reader["IS_RATE_BASED"], reader["IS_RATE_BASED"].GetType(), typeof(string)); }
                    // The hour columns SETUP_HRS, RUN_HRS and the MULT_LVL pair are decimals.
                    // LAST_IMPLODE_HRS_DATE between them is a DateTime?.
                    if (this._TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) { if (reader["SETUP_HRS"] == System.DBNull.Value) objPART_SITE._SETUP_HRS = null; else objPART_SITE._SETUP_HRS = (decimal?)ConvertType(reader["SETUP_HRS"], reader["SETUP_HRS"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("RUN_HRS")) { if (reader["RUN_HRS"] == System.DBNull.Value) objPART_SITE._RUN_HRS = null; else objPART_SITE._RUN_HRS = (decimal?)ConvertType(reader["RUN_HRS"], reader["RUN_HRS"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE")) { if (reader["LAST_IMPLODE_HRS_DATE"] == System.DBNull.Value) objPART_SITE._LAST_IMPLODE_HRS_DATE = null; else objPART_SITE._LAST_IMPLODE_HRS_DATE = (DateTime?)ConvertType(reader["LAST_IMPLODE_HRS_DATE"], reader["LAST_IMPLODE_HRS_DATE"].GetType(), typeof(DateTime?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS")) { if (reader["MULT_LVL_SETUP_HRS"] == System.DBNull.Value) objPART_SITE._MULT_LVL_SETUP_HRS = null; else objPART_SITE._MULT_LVL_SETUP_HRS = (decimal?)ConvertType(reader["MULT_LVL_SETUP_HRS"], reader["MULT_LVL_SETUP_HRS"].GetType(), typeof(decimal?)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS")) { if (reader["MULT_LVL_RUN_HRS"] == System.DBNull.Value) objPART_SITE._MULT_LVL_RUN_HRS = null; else objPART_SITE._MULT_LVL_RUN_HRS = (decimal?)ConvertType(reader["MULT_LVL_RUN_HRS"], reader["MULT_LVL_RUN_HRS"].GetType(), typeof(decimal?)); }
                    // The ALLOW_ flags end the copy and use the string pattern.
                    if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_CO")) { if (reader["ALLOW_CO"] == System.DBNull.Value) objPART_SITE._ALLOW_CO = null; else objPART_SITE._ALLOW_CO = (string)ConvertType(reader["ALLOW_CO"], reader["ALLOW_CO"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_PO")) { if (reader["ALLOW_PO"] == System.DBNull.Value) objPART_SITE._ALLOW_PO = null; else objPART_SITE._ALLOW_PO = (string)ConvertType(reader["ALLOW_PO"], reader["ALLOW_PO"].GetType(), typeof(string)); }
                    if (this._TableObjectSchema.Fields.ContainsKey("ALLOW_WO")) { if (reader["ALLOW_WO"] == System.DBNull.Value) objPART_SITE._ALLOW_WO = null; else objPART_SITE._ALLOW_WO = (string)ConvertType(reader["ALLOW_WO"], reader["ALLOW_WO"].GetType(), typeof(string)); }

                    // From here the found object replaces the fallback as the result, and the
                    // fallback built with the argument keys is dropped.
                    part_site = objPART_SITE;
                    // Leaves after the first row. Without this, each further row would replace the
                    // result, and the last row read would win.
                    break;
                }
                // Closes the reader inside the using block, before the command is disposed.
                reader.Close();
            }

            // The command is disposed only after the reader has been consumed and closed.
            cmd.Dispose();

            // Fires whether or not a row was found. Handlers get the very object the caller
            // receives, so any change a handler makes is visible to the caller.
            if (OnLoadEvent != null) OnLoadEvent(part_site, new System.EventArgs());
            // Raised after OnLoadEvent, with the same object and a new EventArgs instance.
            if (OnSingleLoadEvent != null) OnSingleLoadEvent(part_site, new EventArgs());
            // The object returned is either the first matching row or the key-only fallback. It is
            // never null.
            return part_site;
        }
    }
}
