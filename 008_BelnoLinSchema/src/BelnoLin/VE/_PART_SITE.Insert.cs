/*
 * Builds and runs one parameterized INSERT into the PART_SITE table from the current object's
 * field values. Two passes walk the same column names in the same order. The first writes the
 * column list and the second writes the matching placeholders and parameters. A column is included
 * only when _TableObjectSchema.Fields has a key for it, so a column missing from that schema is
 * left out of both lists and gets no parameter. The caller supplies the transaction, and the
 * finished command is executed once and then disposed.
 */
using System.Text;
using System.Data;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{
    public abstract partial class _PART_SITE : BaseDomainObject
    {

        /// <summary>
        /// Writes this object as one new row inside the caller's transaction. The SQL text and the
        /// parameter collection grow side by side, and nothing is sent to the database until the
        /// whole statement has been assembled. The affected-row count is not read, and there is no
        /// catch block, so any provider exception goes straight to the caller. Up to 115 columns
        /// can appear, one for each schema check below, and the actual count depends only on which
        /// keys the schema holds.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored on Database before the command is created. This method
            // never commits, rolls back or disposes tx, so ending the transaction stays with
            // whoever passed it in. Several inserts given the same tx form one unit of work that
            // the caller settles afterwards.
            Database.Transaction = tx;
            // One command carries the whole insert. Every parameter added later is attached to
            // this object, so it has to exist before the first schema check in the VALUES pass
            // runs.
            IDbCommand objCmd = CreateNewCommand;

            // Holds the SQL text. The column names go in first and the placeholders follow, so the
            // text only becomes a complete statement once both passes and both closing parentheses
            // have been appended.
            StringBuilder objSB = new StringBuilder();

            // Each name is appended with a trailing space, and every name after SITE_ID also
            // carries a leading comma. For example, with only SITE_ID and PART_ID in the schema,
            // the text so far reads "INSERT INTO PART_SITE ( SITE_ID ,PART_ID ".
            objSB.Append("INSERT INTO PART_SITE ( ");
			// SITE_ID is the only column written without a leading comma. The comma-separated list
			// is well formed only when this key is present in the schema, because each later
			// column brings its own comma with it.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
				objSB.Append("SITE_ID ");
			// Every column check here has a twin block in the VALUES pass at the same position.
			// Adding, removing or reordering a name in one pass without doing the same in the
			// other would pair values with the wrong columns or change the number of values.
			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
				objSB.Append(",PART_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) 
				objSB.Append(",PLANNING_LEADTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) 
				objSB.Append(",ORDER_POLICY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) 
				objSB.Append(",ORDER_POINT ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) 
				objSB.Append(",ORDER_UP_TO_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) 
				objSB.Append(",SAFETY_STOCK_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) 
				objSB.Append(",FIXED_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) 
				objSB.Append(",DAYS_OF_SUPPLY ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) 
				objSB.Append(",MINIMUM_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) 
				objSB.Append(",MAXIMUM_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR")) 
				objSB.Append(",ENGINEERING_MSTR ");
			// Column names are fixed string literals in this method. Only the schema lookup
			// decides whether each literal is written, and no instance data ever becomes part of
			// the SQL text. Values reach the database only through parameters.
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
				objSB.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("FABRICATED")) 
				objSB.Append(",FABRICATED ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASED")) 
				objSB.Append(",PURCHASED ");
			if (_TableObjectSchema.Fields.ContainsKey("STOCKED")) 
				objSB.Append(",STOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY")) 
				objSB.Append(",DETAIL_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY")) 
				objSB.Append(",DEMAND_HISTORY ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE")) 
				objSB.Append(",TOOL_OR_FIXTURE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE")) 
				objSB.Append(",CONSUMABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD")) 
				objSB.Append(",INSPECTION_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) 
				objSB.Append(",DEMAND_FENCE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) 
				objSB.Append(",DEMAND_FENCE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) 
				objSB.Append(",PLANNER_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) 
				objSB.Append(",BUYER_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE")) 
				objSB.Append(",ABC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) 
				objSB.Append(",ANNUAL_USAGE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED")) 
				objSB.Append(",INVENTORY_LOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID")) 
				objSB.Append(",PREF_VENDOR_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID")) 
				objSB.Append(",PRIMARY_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID")) 
				objSB.Append(",PRIMARY_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID")) 
				objSB.Append(",BACKFLUSH_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID")) 
				objSB.Append(",BACKFLUSH_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID")) 
				objSB.Append(",INSPECT_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID")) 
				objSB.Append(",INSPECT_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) 
				objSB.Append(",MRP_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) 
				objSB.Append(",MRP_EXCEPTIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH")) 
				objSB.Append(",AUTO_BACKFLUSH ");
			// Inclusion depends only on the schema key and never on the value the object holds. A
			// price or cost that is zero, unset or null is still written whenever its column key
			// exists.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
				objSB.Append(",UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE")) 
				objSB.Append(",EFF_DATE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) 
				objSB.Append(",UNIT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) 
				objSB.Append(",UNIT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST")) 
				objSB.Append(",WHSALE_UNIT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) 
				objSB.Append(",BURDEN_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) 
				objSB.Append(",BURDEN_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE")) 
				objSB.Append(",EXCISE_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT")) 
				objSB.Append(",PURC_BUR_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) 
				objSB.Append(",UNIT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) 
				objSB.Append(",FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) 
				objSB.Append(",UNIT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST")) 
				objSB.Append(",NEW_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST")) 
				objSB.Append(",NEW_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST")) 
				objSB.Append(",NEW_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST")) 
				objSB.Append(",NEW_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT")) 
				objSB.Append(",NEW_BURDEN_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT")) 
				objSB.Append(",NEW_BURDEN_PERUNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT")) 
				objSB.Append(",PURC_BUR_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST")) 
				objSB.Append(",NEW_FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) 
				objSB.Append(",MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) 
				objSB.Append(",LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) 
				objSB.Append(",BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) 
				objSB.Append(",SER_GL_ACCT_ID ");
			// The quantity columns get no arithmetic or range check here. Whatever the instance
			// holds at call time is what the VALUES pass hands to GetParameter.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND")) 
				objSB.Append(",QTY_ON_HAND ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS")) 
				objSB.Append(",QTY_AVAILABLE_ISS ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP")) 
				objSB.Append(",QTY_AVAILABLE_MRP ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER")) 
				objSB.Append(",QTY_ON_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND")) 
				objSB.Append(",QTY_IN_DEMAND ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED")) 
				objSB.Append(",QTY_COMMITTED ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) 
				objSB.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE")) 
				objSB.Append(",TARIFF_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
				objSB.Append(",VAT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
				objSB.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT")) 
				objSB.Append(",INTRASTAT_EXEMPT ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
				objSB.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
				objSB.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) 
				objSB.Append(",USE_SUPPLY_BEF_LT ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) 
				objSB.Append(",MINIMUM_LEADTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) 
				objSB.Append(",LEADTIME_BUFFER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) 
				objSB.Append(",EMERGENCY_STOCKPCT ");
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) 
				objSB.Append(",REPLENISH_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE")) 
				objSB.Append(",MIN_BATCH_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) 
				objSB.Append(",YELLOW_STOCKPCT ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) 
				objSB.Append(",MRP_EXCEPTION_INFO ");
			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) 
				objSB.Append(",MULTIPLE_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE")) 
				objSB.Append(",LAST_IMPLODE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS")) 
				objSB.Append(",MRO_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
				objSB.Append(",UDF_LAYOUT_ID ");
			// USER_1 through USER_10 are ten independent checks, so any subset of them may be
			// present. A skipped one leaves no gap or doubled comma in the list, because each
			// comma belongs to the name that follows it.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
				objSB.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
				objSB.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
				objSB.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
				objSB.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
				objSB.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
				objSB.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
				objSB.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
				objSB.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
				objSB.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
				objSB.Append(",USER_10 ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID")) 
				objSB.Append(",BUFFER_PROFILE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON")) 
				objSB.Append(",ADU_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME")) 
				objSB.Append(",ASR_LEADTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT")) 
				objSB.Append(",ONHAND_ALERT_RED_PCT ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE")) 
				objSB.Append(",LAST_ABC_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) 
				objSB.Append(",PROCESS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) 
				objSB.Append(",BID_RATE_CATEGORY_ID ");
			// CREATE_DATE and MODIFY_DATE are treated like every other column. This method assigns
			// neither value, so the row receives whatever the object carried when the call was
			// made.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
				objSB.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
				objSB.Append(",MODIFY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED")) 
				objSB.Append(",IS_RATE_BASED ");
			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
				objSB.Append(",SETUP_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS")) 
				objSB.Append(",RUN_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE")) 
				objSB.Append(",LAST_IMPLODE_HRS_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS")) 
				objSB.Append(",MULT_LVL_SETUP_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS")) 
				objSB.Append(",MULT_LVL_RUN_HRS ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO")) 
				objSB.Append(",ALLOW_CO ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO")) 
				objSB.Append(",ALLOW_PO ");
			// ALLOW_WO is the last column checked. Its block is also the last one in the VALUES
			// pass, which keeps both lists ending on the same column.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO")) 
				objSB.Append(",ALLOW_WO ");
            // Closes the column list. Any column not named here is omitted from the INSERT, so the
            // database applies its default or NULL to it under normal SQL rules. It is not given a
            // value from the object.
            objSB.Append(") ");

            // Starts the second pass, which repeats the column checks in the same order. It
            // appends a placeholder for each column and adds the matching parameter to objCmd.
            objSB.Append("VALUES ( ");
			// A single variable is reused by every block. It holds only the definition for the
			// block currently running, and no block reads it after its own GetParameter call, so a
			// stale value from an earlier block is never used.
			Schema.FieldObjectDefinition objFld;
			// SITE_ID again takes no leading comma, which mirrors the column list. Its format
			// string starts with a space, so with a prefix of "@" the text reads "VALUES (
			// @SITE_ID ". The doubled space has no effect on the SQL.
			if (_TableObjectSchema.Fields.ContainsKey("SITE_ID")) 
			{
				// The definition is fetched by the same key just tested with ContainsKey, so the
				// indexer is only reached for a key the schema holds. A typo that made these two
				// strings differ would look up a different entry.
				objFld = _TableObjectSchema.Fields["SITE_ID"];
				// Builds the placeholder from ParameterPrefix followed by the column name. With a
				// prefix of ":" this gives " :SITE_ID ". Providers that bind by name match this
				// text against the parameter's name, so the name GetParameter gives the parameter
				// must agree with it.
				objSB.AppendFormat(" {0}SITE_ID ", ParameterPrefix);
				// The parameter is added right after its placeholder is written. This keeps the
				// parameter collection in the same order as the placeholders, which is what
				// providers that bind by position rely on. The schema definition is passed along
				// with the instance value.
				objCmd.Parameters.Add(GetParameter(objFld, this._SITE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PART_ID")) 
			{
				// From here on every placeholder begins with ", ". For example, with a prefix of
				// "@" this block appends ", @PART_ID ", matching the ",PART_ID " written in the
				// column pass.
				objFld = _TableObjectSchema.Fields["PART_ID"];
				objSB.AppendFormat(", {0}PART_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PART_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) 
			{
				objFld = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
				objSB.AppendFormat(", {0}PLANNING_LEADTIME ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PLANNING_LEADTIME));
			}

			// Each block follows the same four steps: check the key, fetch the definition, append
			// the placeholder and add the parameter. To add a column, copy a block and keep the
			// key strings, the placeholder name and the backing field all for that one column.
			// Then put its column-list twin at the matching position.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) 
			{
				objFld = _TableObjectSchema.Fields["ORDER_POLICY"];
				objSB.AppendFormat(", {0}ORDER_POLICY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ORDER_POLICY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) 
			{
				objFld = _TableObjectSchema.Fields["ORDER_POINT"];
				objSB.AppendFormat(", {0}ORDER_POINT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ORDER_POINT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) 
			{
				objFld = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
				objSB.AppendFormat(", {0}ORDER_UP_TO_QTY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ORDER_UP_TO_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) 
			{
				objFld = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
				objSB.AppendFormat(", {0}SAFETY_STOCK_QTY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._SAFETY_STOCK_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) 
			{
				objFld = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
				objSB.AppendFormat(", {0}FIXED_ORDER_QTY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._FIXED_ORDER_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) 
			{
				objFld = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
				objSB.AppendFormat(", {0}DAYS_OF_SUPPLY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._DAYS_OF_SUPPLY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) 
			{
				objFld = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
				objSB.AppendFormat(", {0}MINIMUM_ORDER_QTY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MINIMUM_ORDER_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) 
			{
				objFld = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
				objSB.AppendFormat(", {0}MAXIMUM_ORDER_QTY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MAXIMUM_ORDER_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR")) 
			{
				objFld = _TableObjectSchema.Fields["ENGINEERING_MSTR"];
				objSB.AppendFormat(", {0}ENGINEERING_MSTR ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ENGINEERING_MSTR));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
			{
				objFld = _TableObjectSchema.Fields["PRODUCT_CODE"];
				objSB.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PRODUCT_CODE));
			}

			// Flag-style columns get no conversion in this method. The instance value goes to
			// GetParameter unchanged, together with the field definition, and any mapping to a
			// database type happens there.
			if (_TableObjectSchema.Fields.ContainsKey("FABRICATED")) 
			{
				objFld = _TableObjectSchema.Fields["FABRICATED"];
				objSB.AppendFormat(", {0}FABRICATED ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._FABRICATED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURCHASED")) 
			{
				objFld = _TableObjectSchema.Fields["PURCHASED"];
				objSB.AppendFormat(", {0}PURCHASED ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PURCHASED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STOCKED")) 
			{
				objFld = _TableObjectSchema.Fields["STOCKED"];
				objSB.AppendFormat(", {0}STOCKED ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._STOCKED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY")) 
			{
				objFld = _TableObjectSchema.Fields["DETAIL_ONLY"];
				objSB.AppendFormat(", {0}DETAIL_ONLY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._DETAIL_ONLY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY")) 
			{
				objFld = _TableObjectSchema.Fields["DEMAND_HISTORY"];
				objSB.AppendFormat(", {0}DEMAND_HISTORY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._DEMAND_HISTORY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE")) 
			{
				objFld = _TableObjectSchema.Fields["TOOL_OR_FIXTURE"];
				objSB.AppendFormat(", {0}TOOL_OR_FIXTURE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._TOOL_OR_FIXTURE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE")) 
			{
				objFld = _TableObjectSchema.Fields["CONSUMABLE"];
				objSB.AppendFormat(", {0}CONSUMABLE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._CONSUMABLE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD")) 
			{
				objFld = _TableObjectSchema.Fields["INSPECTION_REQD"];
				objSB.AppendFormat(", {0}INSPECTION_REQD ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._INSPECTION_REQD));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) 
			{
				objFld = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
				objSB.AppendFormat(", {0}DEMAND_FENCE_1 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._DEMAND_FENCE_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) 
			{
				objFld = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
				objSB.AppendFormat(", {0}DEMAND_FENCE_2 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._DEMAND_FENCE_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) 
			{
				objFld = _TableObjectSchema.Fields["PLANNER_USER_ID"];
				objSB.AppendFormat(", {0}PLANNER_USER_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PLANNER_USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) 
			{
				objFld = _TableObjectSchema.Fields["BUYER_USER_ID"];
				objSB.AppendFormat(", {0}BUYER_USER_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._BUYER_USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE")) 
			{
				objFld = _TableObjectSchema.Fields["ABC_CODE"];
				objSB.AppendFormat(", {0}ABC_CODE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ABC_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) 
			{
				objFld = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
				objSB.AppendFormat(", {0}ANNUAL_USAGE_QTY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ANNUAL_USAGE_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED")) 
			{
				objFld = _TableObjectSchema.Fields["INVENTORY_LOCKED"];
				objSB.AppendFormat(", {0}INVENTORY_LOCKED ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._INVENTORY_LOCKED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID")) 
			{
				objFld = _TableObjectSchema.Fields["PREF_VENDOR_ID"];
				objSB.AppendFormat(", {0}PREF_VENDOR_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PREF_VENDOR_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID")) 
			{
				objFld = _TableObjectSchema.Fields["PRIMARY_WHS_ID"];
				objSB.AppendFormat(", {0}PRIMARY_WHS_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PRIMARY_WHS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID")) 
			{
				objFld = _TableObjectSchema.Fields["PRIMARY_LOC_ID"];
				objSB.AppendFormat(", {0}PRIMARY_LOC_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PRIMARY_LOC_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID")) 
			{
				objFld = _TableObjectSchema.Fields["BACKFLUSH_WHS_ID"];
				objSB.AppendFormat(", {0}BACKFLUSH_WHS_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._BACKFLUSH_WHS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID")) 
			{
				objFld = _TableObjectSchema.Fields["BACKFLUSH_LOC_ID"];
				objSB.AppendFormat(", {0}BACKFLUSH_LOC_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._BACKFLUSH_LOC_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID")) 
			{
				objFld = _TableObjectSchema.Fields["INSPECT_WHS_ID"];
				objSB.AppendFormat(", {0}INSPECT_WHS_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._INSPECT_WHS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID")) 
			{
				objFld = _TableObjectSchema.Fields["INSPECT_LOC_ID"];
				objSB.AppendFormat(", {0}INSPECT_LOC_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._INSPECT_LOC_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) 
			{
				objFld = _TableObjectSchema.Fields["MRP_REQUIRED"];
				objSB.AppendFormat(", {0}MRP_REQUIRED ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MRP_REQUIRED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) 
			{
				objFld = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
				objSB.AppendFormat(", {0}MRP_EXCEPTIONS ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MRP_EXCEPTIONS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH")) 
			{
				objFld = _TableObjectSchema.Fields["AUTO_BACKFLUSH"];
				objSB.AppendFormat(", {0}AUTO_BACKFLUSH ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._AUTO_BACKFLUSH));
			}

			// A zero, empty or null price still produces a placeholder and a parameter whenever
			// the key exists. Leaving a column out depends only on the schema, never on the value.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
			{
				objFld = _TableObjectSchema.Fields["UNIT_PRICE"];
				objSB.AppendFormat(", {0}UNIT_PRICE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._UNIT_PRICE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE")) 
			{
				objFld = _TableObjectSchema.Fields["EFF_DATE_PRICE"];
				objSB.AppendFormat(", {0}EFF_DATE_PRICE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._EFF_DATE_PRICE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) 
			{
				objFld = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
				objSB.AppendFormat(", {0}UNIT_MATERIAL_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._UNIT_MATERIAL_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) 
			{
				objFld = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
				objSB.AppendFormat(", {0}UNIT_LABOR_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._UNIT_LABOR_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST")) 
			{
				objFld = _TableObjectSchema.Fields["WHSALE_UNIT_COST"];
				objSB.AppendFormat(", {0}WHSALE_UNIT_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._WHSALE_UNIT_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) 
			{
				objFld = _TableObjectSchema.Fields["BURDEN_PERCENT"];
				objSB.AppendFormat(", {0}BURDEN_PERCENT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._BURDEN_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) 
			{
				objFld = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
				objSB.AppendFormat(", {0}BURDEN_PER_UNIT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._BURDEN_PER_UNIT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE")) 
			{
				objFld = _TableObjectSchema.Fields["EXCISE_UNIT_PRICE"];
				objSB.AppendFormat(", {0}EXCISE_UNIT_PRICE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._EXCISE_UNIT_PRICE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT")) 
			{
				objFld = _TableObjectSchema.Fields["PURC_BUR_PERCENT"];
				objSB.AppendFormat(", {0}PURC_BUR_PERCENT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PURC_BUR_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) 
			{
				objFld = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
				objSB.AppendFormat(", {0}UNIT_BURDEN_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._UNIT_BURDEN_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) 
			{
				objFld = _TableObjectSchema.Fields["FIXED_COST"];
				objSB.AppendFormat(", {0}FIXED_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._FIXED_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) 
			{
				objFld = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
				objSB.AppendFormat(", {0}UNIT_SERVICE_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._UNIT_SERVICE_COST));
			}

			// The NEW_ cost columns are written independently of the cost columns without that
			// prefix. No value is copied or derived between them here, so each row column receives
			// its own field.
			if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST")) 
			{
				objFld = _TableObjectSchema.Fields["NEW_MATERIAL_COST"];
				objSB.AppendFormat(", {0}NEW_MATERIAL_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._NEW_MATERIAL_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST")) 
			{
				objFld = _TableObjectSchema.Fields["NEW_LABOR_COST"];
				objSB.AppendFormat(", {0}NEW_LABOR_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._NEW_LABOR_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST")) 
			{
				objFld = _TableObjectSchema.Fields["NEW_BURDEN_COST"];
				objSB.AppendFormat(", {0}NEW_BURDEN_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._NEW_BURDEN_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST")) 
			{
				objFld = _TableObjectSchema.Fields["NEW_SERVICE_COST"];
				objSB.AppendFormat(", {0}NEW_SERVICE_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._NEW_SERVICE_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT")) 
			{
				objFld = _TableObjectSchema.Fields["NEW_BURDEN_PERCENT"];
				objSB.AppendFormat(", {0}NEW_BURDEN_PERCENT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._NEW_BURDEN_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT")) 
			{
				objFld = _TableObjectSchema.Fields["NEW_BURDEN_PERUNIT"];
				objSB.AppendFormat(", {0}NEW_BURDEN_PERUNIT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._NEW_BURDEN_PERUNIT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT")) 
			{
				objFld = _TableObjectSchema.Fields["PURC_BUR_PER_UNIT"];
				objSB.AppendFormat(", {0}PURC_BUR_PER_UNIT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PURC_BUR_PER_UNIT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST")) 
			{
				objFld = _TableObjectSchema.Fields["NEW_FIXED_COST"];
				objSB.AppendFormat(", {0}NEW_FIXED_COST ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._NEW_FIXED_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) 
			{
				objFld = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				objSB.AppendFormat(", {0}MAT_GL_ACCT_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MAT_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) 
			{
				objFld = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				objSB.AppendFormat(", {0}LAB_GL_ACCT_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._LAB_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) 
			{
				objFld = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				objSB.AppendFormat(", {0}BUR_GL_ACCT_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._BUR_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) 
			{
				objFld = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				objSB.AppendFormat(", {0}SER_GL_ACCT_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._SER_GL_ACCT_ID));
			}

			// Quantity values are sent exactly as held. On-hand, available, on-order, demand and
			// committed figures are neither reconciled nor checked against each other before the
			// insert.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND")) 
			{
				objFld = _TableObjectSchema.Fields["QTY_ON_HAND"];
				objSB.AppendFormat(", {0}QTY_ON_HAND ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._QTY_ON_HAND));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS")) 
			{
				objFld = _TableObjectSchema.Fields["QTY_AVAILABLE_ISS"];
				objSB.AppendFormat(", {0}QTY_AVAILABLE_ISS ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._QTY_AVAILABLE_ISS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP")) 
			{
				objFld = _TableObjectSchema.Fields["QTY_AVAILABLE_MRP"];
				objSB.AppendFormat(", {0}QTY_AVAILABLE_MRP ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._QTY_AVAILABLE_MRP));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER")) 
			{
				objFld = _TableObjectSchema.Fields["QTY_ON_ORDER"];
				objSB.AppendFormat(", {0}QTY_ON_ORDER ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._QTY_ON_ORDER));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND")) 
			{
				objFld = _TableObjectSchema.Fields["QTY_IN_DEMAND"];
				objSB.AppendFormat(", {0}QTY_IN_DEMAND ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._QTY_IN_DEMAND));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED")) 
			{
				objFld = _TableObjectSchema.Fields["QTY_COMMITTED"];
				objSB.AppendFormat(", {0}QTY_COMMITTED ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._QTY_COMMITTED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) 
			{
				objFld = _TableObjectSchema.Fields["TARIFF_CODE"];
				objSB.AppendFormat(", {0}TARIFF_CODE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._TARIFF_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE")) 
			{
				objFld = _TableObjectSchema.Fields["TARIFF_TYPE"];
				objSB.AppendFormat(", {0}TARIFF_TYPE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._TARIFF_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
			{
				objFld = _TableObjectSchema.Fields["VAT_CODE"];
				objSB.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._VAT_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
			{
				objFld = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				objSB.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ORIG_COUNTRY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT")) 
			{
				objFld = _TableObjectSchema.Fields["INTRASTAT_EXEMPT"];
				objSB.AppendFormat(", {0}INTRASTAT_EXEMPT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._INTRASTAT_EXEMPT));
			}

			// STATUS and STATUS_EFF_DATE are separate checks. Either can appear without the other
			// if the schema holds only one of the keys, and this method does not tie them
			// together.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
			{
				objFld = _TableObjectSchema.Fields["STATUS"];
				objSB.AppendFormat(", {0}STATUS ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
			{
				objFld = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				objSB.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._STATUS_EFF_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) 
			{
				objFld = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
				objSB.AppendFormat(", {0}USE_SUPPLY_BEF_LT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USE_SUPPLY_BEF_LT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) 
			{
				objFld = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
				objSB.AppendFormat(", {0}MINIMUM_LEADTIME ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MINIMUM_LEADTIME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) 
			{
				objFld = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
				objSB.AppendFormat(", {0}LEADTIME_BUFFER ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._LEADTIME_BUFFER));
			}

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) 
			{
				objFld = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
				objSB.AppendFormat(", {0}EMERGENCY_STOCKPCT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._EMERGENCY_STOCKPCT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) 
			{
				objFld = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				objSB.AppendFormat(", {0}REPLENISH_LEVEL ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._REPLENISH_LEVEL));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE")) 
			{
				objFld = _TableObjectSchema.Fields["MIN_BATCH_SIZE"];
				objSB.AppendFormat(", {0}MIN_BATCH_SIZE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MIN_BATCH_SIZE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) 
			{
				objFld = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
				objSB.AppendFormat(", {0}YELLOW_STOCKPCT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._YELLOW_STOCKPCT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) 
			{
				objFld = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
				objSB.AppendFormat(", {0}MRP_EXCEPTION_INFO ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MRP_EXCEPTION_INFO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) 
			{
				objFld = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
				objSB.AppendFormat(", {0}MULTIPLE_ORDER_QTY ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MULTIPLE_ORDER_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE")) 
			{
				objFld = _TableObjectSchema.Fields["LAST_IMPLODE_DATE"];
				objSB.AppendFormat(", {0}LAST_IMPLODE_DATE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._LAST_IMPLODE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS")) 
			{
				objFld = _TableObjectSchema.Fields["MRO_CLASS"];
				objSB.AppendFormat(", {0}MRO_CLASS ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MRO_CLASS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
			{
				objFld = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				objSB.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._UDF_LAYOUT_ID));
			}

			// The ten USER_ blocks each add at most one parameter. When the schema has, for
			// example, only USER_1 and USER_3, exactly two placeholders and two parameters are
			// added here.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
			{
				objFld = _TableObjectSchema.Fields["USER_1"];
				objSB.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
			{
				objFld = _TableObjectSchema.Fields["USER_2"];
				objSB.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
			{
				objFld = _TableObjectSchema.Fields["USER_3"];
				objSB.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
			{
				objFld = _TableObjectSchema.Fields["USER_4"];
				objSB.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_4));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
			{
				objFld = _TableObjectSchema.Fields["USER_5"];
				objSB.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_5));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
			{
				objFld = _TableObjectSchema.Fields["USER_6"];
				objSB.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_6));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
			{
				objFld = _TableObjectSchema.Fields["USER_7"];
				objSB.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_7));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
			{
				objFld = _TableObjectSchema.Fields["USER_8"];
				objSB.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_8));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
			{
				objFld = _TableObjectSchema.Fields["USER_9"];
				objSB.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_9));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
			{
				objFld = _TableObjectSchema.Fields["USER_10"];
				objSB.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._USER_10));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID")) 
			{
				objFld = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"];
				objSB.AppendFormat(", {0}BUFFER_PROFILE_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._BUFFER_PROFILE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON")) 
			{
				objFld = _TableObjectSchema.Fields["ADU_HORIZON"];
				objSB.AppendFormat(", {0}ADU_HORIZON ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ADU_HORIZON));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME")) 
			{
				objFld = _TableObjectSchema.Fields["ASR_LEADTIME"];
				objSB.AppendFormat(", {0}ASR_LEADTIME ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ASR_LEADTIME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT")) 
			{
				objFld = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"];
				objSB.AppendFormat(", {0}ONHAND_ALERT_RED_PCT ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ONHAND_ALERT_RED_PCT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_ABC_DATE")) 
			{
				objFld = _TableObjectSchema.Fields["LAST_ABC_DATE"];
				objSB.AppendFormat(", {0}LAST_ABC_DATE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._LAST_ABC_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) 
			{
				objFld = _TableObjectSchema.Fields["PROCESS_TYPE"];
				objSB.AppendFormat(", {0}PROCESS_TYPE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._PROCESS_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) 
			{
				objFld = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				objSB.AppendFormat(", {0}BID_RATE_CATEGORY_ID ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._BID_RATE_CATEGORY_ID));
			}

			// The dates are taken from the object as they stand. No current time is filled in, so
			// a caller that wants these columns set has to assign the fields before calling.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
			{
				objFld = _TableObjectSchema.Fields["CREATE_DATE"];
				objSB.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._CREATE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
			{
				objFld = _TableObjectSchema.Fields["MODIFY_DATE"];
				objSB.AppendFormat(", {0}MODIFY_DATE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MODIFY_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("IS_RATE_BASED")) 
			{
				objFld = _TableObjectSchema.Fields["IS_RATE_BASED"];
				objSB.AppendFormat(", {0}IS_RATE_BASED ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._IS_RATE_BASED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SETUP_HRS")) 
			{
				objFld = _TableObjectSchema.Fields["SETUP_HRS"];
				objSB.AppendFormat(", {0}SETUP_HRS ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._SETUP_HRS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RUN_HRS")) 
			{
				objFld = _TableObjectSchema.Fields["RUN_HRS"];
				objSB.AppendFormat(", {0}RUN_HRS ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._RUN_HRS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_HRS_DATE")) 
			{
				objFld = _TableObjectSchema.Fields["LAST_IMPLODE_HRS_DATE"];
				objSB.AppendFormat(", {0}LAST_IMPLODE_HRS_DATE ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._LAST_IMPLODE_HRS_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_SETUP_HRS")) 
			{
				objFld = _TableObjectSchema.Fields["MULT_LVL_SETUP_HRS"];
				objSB.AppendFormat(", {0}MULT_LVL_SETUP_HRS ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MULT_LVL_SETUP_HRS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MULT_LVL_RUN_HRS")) 
			{
				objFld = _TableObjectSchema.Fields["MULT_LVL_RUN_HRS"];
				objSB.AppendFormat(", {0}MULT_LVL_RUN_HRS ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._MULT_LVL_RUN_HRS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO")) 
			{
				objFld = _TableObjectSchema.Fields["ALLOW_CO"];
				objSB.AppendFormat(", {0}ALLOW_CO ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ALLOW_CO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO")) 
			{
				objFld = _TableObjectSchema.Fields["ALLOW_PO"];
				objSB.AppendFormat(", {0}ALLOW_PO ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ALLOW_PO));
			}

			// This is the final block. After it, the number of placeholders equals both the number
			// of column names written and the number of parameters on objCmd, one for each schema
			// key found.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO")) 
			{
				objFld = _TableObjectSchema.Fields["ALLOW_WO"];
				objSB.AppendFormat(", {0}ALLOW_WO ", ParameterPrefix);
				objCmd.Parameters.Add(GetParameter(objFld, this._ALLOW_WO));
			}

            // Closes the VALUES list. With every key present, the statement ends in ", @ALLOW_WO
            // )" for a prefix of "@", which completes the INSERT text.
            objSB.Append(")");

			// The text is assigned only after every parameter has been added, so the command is
			// complete in both text and parameters before it runs.
			objCmd.CommandText = objSB.ToString();

            // Sends the statement once inside the stored transaction. The returned row count is
            // discarded. A constraint or type error from the database surfaces as a provider
            // exception and leaves the method here.
            objCmd.ExecuteNonQuery();

            // This line is reached only when ExecuteNonQuery returns normally. If an exception is
            // thrown, the method leaves before this line. The transaction is not touched here and
            // remains the caller's to finish.
            objCmd.Dispose();
        }
    }
}
