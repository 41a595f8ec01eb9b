/*
 * Writes one row into the PART table from the object's current backing fields, using a transaction
 * the caller supplies. The column list and the VALUES list are built from the same 157 schema
 * checks in the same order. A column is written only when _TableObjectSchema.Fields contains its
 * name, and the nth column always lines up with the nth placeholder and the nth command parameter.
 * Values never enter the SQL text: each one travels as a parameter that GetParameter builds from
 * the column's schema definition and the field's value. The method sets the shared
 * Database.Transaction, runs the command once and disposes it, leaving commit or rollback to the
 * caller.
 */
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Data;
using BelnoLin.AllObjects;
using BelnoLin.Schema;
using BelnoLin.Exceptions;
using BelnoLin.VE;

namespace BelnoLin.VE
{
    public abstract partial class _PART : BaseDomainObject
    {
        /// <summary>
        /// Overrides the base insert hook and works in four stages: bind the transaction, build the
        /// column list, build the placeholder list while adding one parameter per included column,
        /// then execute. It returns nothing and does not read the row back. A value the database
        /// fills in for an omitted column is therefore not copied into this object here. If the
        /// provider fails during execution, the exception reaches the caller unchanged.
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // The transaction is stored on the shared Database object before the command is
            // obtained on the next line. Swapping the two lines would run CreateNewCommand before
            // Database.Transaction holds tx. Nothing later in this method resets the property, so
            // after return it still refers to tx.
            Database.Transaction = tx;

            // CreateNewCommand is read as a property and gives the command object this call fills
            // and executes. The method keeps it from here to the Dispose at the end. Every
            // parameter added below goes into its Parameters collection.
            IDbCommand cmd = CreateNewCommand;

            // A single builder carries the whole statement. The column half and the VALUES half
            // are appended into it one after the other, and it becomes a string only once, after
            // the final parenthesis is written.
            StringBuilder query = new StringBuilder();

            // The table name is fixed text; only the column names that follow depend on the
            // schema. Each appended name ends with a space so that consecutive appends never run
            // together. With ID and DESCRIPTION present, the text so far reads "INSERT INTO PART (
            // ID ,DESCRIPTION ".
            query.Append("INSERT INTO PART ( ");
            // ID is the only entry written without a leading comma; every later entry supplies its
            // own comma in front of the name. The placeholder half below repeats this shape with a
            // comma-free ID placeholder.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) query.Append("ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) query.Append(",DESCRIPTION ");
			// From here on, each column is an independent check. A name missing from the schema
			// adds neither text nor comma here, and its matching block below also adds nothing, so
			// the INSERT leaves that column to the database's own default or NULL. For a schema
			// holding only ID, STOCK_UM and WEIGHT, the list becomes "( ID ,STOCK_UM ,WEIGHT )".
			if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM")) query.Append(",STOCK_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) query.Append(",PLANNING_LEADTIME ");
			// The order of these checks sets the column order of the statement. SQL pairs the
			// column list with the VALUES list by position, and the placeholder blocks further
			// down follow exactly this order. A new column must therefore be added in both places
			// at the same relative position, or values will land in the wrong columns.
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) query.Append(",ORDER_POLICY ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) query.Append(",ORDER_POINT ");
			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) query.Append(",ORDER_UP_TO_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) query.Append(",SAFETY_STOCK_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) query.Append(",FIXED_ORDER_QTY ");
			// DAYS_OF_SUPPLY, MINIMUM_ORDER_QTY and MAXIMUM_ORDER_QTY are tested one at a time.
			// Having one of them in the schema says nothing about the others, and any subset of
			// them may appear in the list.
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) query.Append(",DAYS_OF_SUPPLY ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) query.Append(",MINIMUM_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) query.Append(",MAXIMUM_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR")) query.Append(",ENGINEERING_MSTR ");
			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) query.Append(",PRODUCT_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) query.Append(",COMMODITY_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) query.Append(",MFG_NAME ");
			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) query.Append(",MFG_PART_ID ");
			// FABRICATED, PURCHASED and STOCKED are three separate checks. A schema that has
			// PURCHASED but not FABRICATED yields "... ,MFG_PART_ID ,PURCHASED ,STOCKED ..." with
			// no gap, because the skipped name contributes nothing at all.
			if (_TableObjectSchema.Fields.ContainsKey("FABRICATED")) query.Append(",FABRICATED ");
			if (_TableObjectSchema.Fields.ContainsKey("PURCHASED")) query.Append(",PURCHASED ");
			if (_TableObjectSchema.Fields.ContainsKey("STOCKED")) query.Append(",STOCKED ");
			if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY")) query.Append(",DETAIL_ONLY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY")) query.Append(",DEMAND_HISTORY ");
			if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE")) query.Append(",TOOL_OR_FIXTURE ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD")) query.Append(",INSPECTION_REQD ");
			// WEIGHT and WEIGHT_UM are separate keys, each included only on its own entry in the
			// schema. The later NET_WEIGHT_2, GROSS_WEIGHT_2 and WEIGHT_UM_2 are different keys
			// again and do not depend on these two.
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT")) query.Append(",WEIGHT ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) query.Append(",WEIGHT_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) query.Append(",DRAWING_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) query.Append(",DRAWING_REV_NO ");
			if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID")) query.Append(",PREF_VENDOR_ID ");
			// These six entries come in pairs, each pair with a warehouse name followed by a
			// location name: PRIMARY, then BACKFLUSH, then INSPECT. The placeholder blocks below
			// keep the same pairs in the same sequence.
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID")) query.Append(",PRIMARY_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID")) query.Append(",PRIMARY_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID")) query.Append(",BACKFLUSH_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID")) query.Append(",BACKFLUSH_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID")) query.Append(",INSPECT_WHS_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID")) query.Append(",INSPECT_LOC_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) query.Append(",MRP_REQUIRED ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) query.Append(",MRP_EXCEPTIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV")) query.Append(",PRIVATE_UM_CONV ");
			if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH")) query.Append(",AUTO_BACKFLUSH ");
			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) query.Append(",PLANNER_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) query.Append(",BUYER_USER_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE")) query.Append(",ABC_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) query.Append(",ANNUAL_USAGE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED")) query.Append(",INVENTORY_LOCKED ");
			// The UNIT_ cost columns, the burden columns, FIXED_COST and UNIT_PRICE are written as
			// they stand in their fields. No total or derived cost is calculated anywhere in this
			// method.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) query.Append(",UNIT_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) query.Append(",UNIT_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) query.Append(",UNIT_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) query.Append(",UNIT_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) query.Append(",BURDEN_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) query.Append(",BURDEN_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT")) query.Append(",PURC_BUR_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT")) query.Append(",PURC_BUR_PER_UNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) query.Append(",FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) query.Append(",UNIT_PRICE ");
			// The seven NEW_ columns sit after UNIT_PRICE and before the four GL_ACCT_ID columns.
			// Their placeholder blocks below likewise follow UNIT_PRICE's block, which keeps both
			// halves aligned.
			if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST")) query.Append(",NEW_MATERIAL_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST")) query.Append(",NEW_LABOR_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST")) query.Append(",NEW_BURDEN_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST")) query.Append(",NEW_SERVICE_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT")) query.Append(",NEW_BURDEN_PERCENT ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT")) query.Append(",NEW_BURDEN_PERUNIT ");
			if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST")) query.Append(",NEW_FIXED_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) query.Append(",MAT_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) query.Append(",LAB_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) query.Append(",BUR_GL_ACCT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) query.Append(",SER_GL_ACCT_ID ");
			// The QTY_ columns are inserted from the object's own fields. The method neither
			// computes them from other columns nor checks that they agree with one another.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND")) query.Append(",QTY_ON_HAND ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS")) query.Append(",QTY_AVAILABLE_ISS ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP")) query.Append(",QTY_AVAILABLE_MRP ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER")) query.Append(",QTY_ON_ORDER ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND")) query.Append(",QTY_IN_DEMAND ");
			// USER_1 through USER_10 are appended in numeric order, so USER_10 follows USER_9
			// rather than USER_1 as a text sort would place it. The placeholder blocks repeat this
			// numeric order.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1")) query.Append(",USER_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_2")) query.Append(",USER_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_3")) query.Append(",USER_3 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_4")) query.Append(",USER_4 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_5")) query.Append(",USER_5 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_6")) query.Append(",USER_6 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_7")) query.Append(",USER_7 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_8")) query.Append(",USER_8 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_9")) query.Append(",USER_9 ");
			if (_TableObjectSchema.Fields.ContainsKey("USER_10")) query.Append(",USER_10 ");
			// ALLOW_WO, ALLOW_PO and ALLOW_CO appear in that fixed order. Reordering them here
			// without reordering their blocks below would swap their values between columns.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO")) query.Append(",ALLOW_WO ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO")) query.Append(",ALLOW_PO ");
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO")) query.Append(",ALLOW_CO ");
			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) query.Append(",BID_RATE_CATEGORY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) query.Append(",PROCESS_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID")) query.Append(",BUFFER_PROFILE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS")) query.Append(",MRO_CLASS ");
			if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) query.Append(",NMFC_CODE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) query.Append(",PACKAGE_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST")) query.Append(",WHSALE_UNIT_COST ");
			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) query.Append(",MRP_EXCEPTION_INFO ");
			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) query.Append(",MULTIPLE_ORDER_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST")) query.Append(",ADD_FORECAST ");
			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) query.Append(",UDF_LAYOUT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED")) query.Append(",PIECE_TRACKED ");
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD")) query.Append(",LENGTH_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD")) query.Append(",WIDTH_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD")) query.Append(",HEIGHT_REQD ");
			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) query.Append(",DIMENSIONS_UM ");
			// SHIP_DIMENSIONS and DRAWING_FILE are plain entries like the rest. Whatever type the
			// schema gives them, this half only emits their names.
			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) query.Append(",SHIP_DIMENSIONS ");
			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) query.Append(",DRAWING_FILE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) query.Append(",TARIFF_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE")) query.Append(",TARIFF_TYPE ");
			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) query.Append(",ORIG_COUNTRY_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2")) query.Append(",NET_WEIGHT_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2")) query.Append(",GROSS_WEIGHT_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2")) query.Append(",WEIGHT_UM_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("VOLUME")) query.Append(",VOLUME ");
			if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM")) query.Append(",VOLUME_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE")) query.Append(",EXCISE_UNIT_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) query.Append(",VAT_CODE ");
			// DEMAND_FENCE_1 and DEMAND_FENCE_2 are two keys with two fields, _DEMAND_FENCE_1 and
			// _DEMAND_FENCE_2, each tested on its own.
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) query.Append(",DEMAND_FENCE_1 ");
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) query.Append(",DEMAND_FENCE_2 ");
			if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST")) query.Append(",ROLL_FORECAST ");
			if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE")) query.Append(",CONSUMABLE ");
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE")) query.Append(",PRIMARY_SOURCE ");
			if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM")) query.Append(",LABEL_UM ");
			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) query.Append(",HTS_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY")) query.Append(",DEF_ORIG_COUNTRY ");
			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE")) query.Append(",MATERIAL_CODE ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) query.Append(",DEF_LBL_FORMAT_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME")) query.Append(",VOLATILE_LEADTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS")) query.Append(",LT_PLUS_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS")) query.Append(",LT_MINUS_DAYS ");
			// STATUS here and STATUS_EFF_DATE near the end of the list are unrelated checks. Their
			// positions in the statement are far apart but stay matched with their own
			// placeholders.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS")) query.Append(",STATUS ");
			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) query.Append(",USE_SUPPLY_BEF_LT ");
			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED")) query.Append(",QTY_COMMITTED ");
			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT")) query.Append(",INTRASTAT_EXEMPT ");
			if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY")) query.Append(",CASE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY")) query.Append(",PALLET_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) query.Append(",MINIMUM_LEADTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) query.Append(",LEADTIME_BUFFER ");
			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) query.Append(",EMERGENCY_STOCKPCT ");
			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) query.Append(",REPLENISH_LEVEL ");
			if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE")) query.Append(",MIN_BATCH_SIZE ");
			if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE")) query.Append(",EFF_DATE_PRICE ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) query.Append(",ECN_REVISION ");
			// ECN_REVISION, REVISION_ID, STAGE_ID and ECN_REV_CONTROL follow EFF_DATE_PRICE. Each
			// one keeps its place in the order even when its neighbours are absent from the
			// schema.
			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) query.Append(",REVISION_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) query.Append(",STAGE_ID ");
			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL")) query.Append(",ECN_REV_CONTROL ");
			if (_TableObjectSchema.Fields.ContainsKey("IS_KIT")) query.Append(",IS_KIT ");
			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) query.Append(",YELLOW_STOCKPCT ");
			if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL")) query.Append(",UNIV_PLAN_MATERIAL ");
			if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS")) query.Append(",RLS_NEAR_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS")) query.Append(",SUGG_RLS_NEAR_DAYS ");
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE")) query.Append(",LAST_IMPLODE_DATE ");
			// MODIFY_DATE and CREATE_DATE are treated like any other column. The method adds no
			// date or timestamp of its own to the statement.
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) query.Append(",MODIFY_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) query.Append(",CREATE_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) query.Append(",STATUS_EFF_DATE ");
			if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS")) query.Append(",CONTROLLED_BY_ICS ");
			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) query.Append(",PRICE_GROUP ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY")) query.Append(",DEF_PACKAGE_QTY ");
			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP")) query.Append(",DEF_PACKAGE_CAP ");
			if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON")) query.Append(",ADU_HORIZON ");
			if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME")) query.Append(",ASR_LEADTIME ");
			if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT")) query.Append(",ONHAND_ALERT_RED_PCT ");
			// DEF_SLS_TAX_GRP_ID is the last possible entry. Only the closing parenthesis follows
			// it, and its trailing space sits just before that parenthesis.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) query.Append(",DEF_SLS_TAX_GRP_ID ");
            // With every column present, the list holds all 157 names, from ID through
            // DEF_SLS_TAX_GRP_ID, and is closed here.
            query.Append(") ");
            
            // The second half opens here. Its entries are appended in the same order as the column
            // list, and each placeholder is paired with a parameter added to cmd at the same
            // moment.
            query.Append("VALUES ( ");

            // f is declared once and reassigned in each block. It holds only the definition of the
            // column being handled, and nothing reads it after that block's GetParameter call.
            FieldObjectDefinition f;

			// ID's placeholder has no leading comma, just like its column name above. This keeps
			// the placeholder list the same shape as the column list.
			if (_TableObjectSchema.Fields.ContainsKey("ID"))
			{
				// Each block looks the name up twice: once to test it and once through the
				// indexer. The indexer is reached only after ContainsKey has succeeded for the
				// same name.
				f = _TableObjectSchema.Fields["ID"];
				// {0} is replaced with ParameterPrefix, so the placeholder is that prefix followed
				// by the column name. With a prefix of "@", this appends " @ID ". The column name
				// is literal text here, and no field value is formatted into the string.
				query.AppendFormat(" {0}ID ", ParameterPrefix);

				// GetParameter receives both the schema definition and the current value of _ID.
				// The parameter it returns is added right after its placeholder text, so
				// Parameters grows in the same order the placeholders appear.
				cmd.Parameters.Add(GetParameter(f, _ID));
			}

			// DESCRIPTION is second in both halves. With ID and DESCRIPTION present and a prefix
			// p, the placeholder text reads " pID , pDESCRIPTION " and cmd holds two parameters in
			// that order.
			if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
			{
				f = _TableObjectSchema.Fields["DESCRIPTION"];
				query.AppendFormat(", {0}DESCRIPTION ", ParameterPrefix);

				cmd.Parameters.Add(GetParameter(f, _DESCRIPTION));

			}

			// From STOCK_UM onward every block takes the same four steps: test the name, fetch its
			// definition, append ", " plus the prefixed name, then add the parameter. Copying a
			// block to add a column means changing the name in the first three steps and the
			// backing field in the last.
			if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
			{
				f = _TableObjectSchema.Fields["STOCK_UM"];
				query.AppendFormat(", {0}STOCK_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _STOCK_UM));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
			{
				f = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
				query.AppendFormat(", {0}PLANNING_LEADTIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PLANNING_LEADTIME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
			{
				f = _TableObjectSchema.Fields["ORDER_POLICY"];
				query.AppendFormat(", {0}ORDER_POLICY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ORDER_POLICY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
			{
				f = _TableObjectSchema.Fields["ORDER_POINT"];
				query.AppendFormat(", {0}ORDER_POINT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ORDER_POINT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
			{
				f = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
				query.AppendFormat(", {0}ORDER_UP_TO_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ORDER_UP_TO_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
			{
				f = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
				query.AppendFormat(", {0}SAFETY_STOCK_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _SAFETY_STOCK_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
			{
				f = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
				query.AppendFormat(", {0}FIXED_ORDER_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _FIXED_ORDER_QTY));
			}

			// Each value is passed as its field holds it at the moment of the call. Nothing here
			// converts, rounds or range-checks _DAYS_OF_SUPPLY; any such rule is left to
			// GetParameter and the database.
			if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
			{
				f = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
				query.AppendFormat(", {0}DAYS_OF_SUPPLY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DAYS_OF_SUPPLY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
			{
				f = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
				query.AppendFormat(", {0}MINIMUM_ORDER_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MINIMUM_ORDER_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
			{
				f = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
				query.AppendFormat(", {0}MAXIMUM_ORDER_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MAXIMUM_ORDER_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR"))
			{
				f = _TableObjectSchema.Fields["ENGINEERING_MSTR"];
				query.AppendFormat(", {0}ENGINEERING_MSTR ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ENGINEERING_MSTR));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
			{
				f = _TableObjectSchema.Fields["PRODUCT_CODE"];
				query.AppendFormat(", {0}PRODUCT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PRODUCT_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
			{
				f = _TableObjectSchema.Fields["COMMODITY_CODE"];
				query.AppendFormat(", {0}COMMODITY_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _COMMODITY_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
			{
				f = _TableObjectSchema.Fields["MFG_NAME"];
				query.AppendFormat(", {0}MFG_NAME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MFG_NAME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
			{
				f = _TableObjectSchema.Fields["MFG_PART_ID"];
				query.AppendFormat(", {0}MFG_PART_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MFG_PART_ID));
			}

			// If the schema omits FABRICATED, this placeholder and parameter disappear together
			// with the column name above. The parameter count then still equals the column count.
			if (_TableObjectSchema.Fields.ContainsKey("FABRICATED"))
			{
				f = _TableObjectSchema.Fields["FABRICATED"];
				query.AppendFormat(", {0}FABRICATED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _FABRICATED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURCHASED"))
			{
				f = _TableObjectSchema.Fields["PURCHASED"];
				query.AppendFormat(", {0}PURCHASED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PURCHASED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STOCKED"))
			{
				f = _TableObjectSchema.Fields["STOCKED"];
				query.AppendFormat(", {0}STOCKED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _STOCKED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
			{
				f = _TableObjectSchema.Fields["DETAIL_ONLY"];
				query.AppendFormat(", {0}DETAIL_ONLY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DETAIL_ONLY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
			{
				f = _TableObjectSchema.Fields["DEMAND_HISTORY"];
				query.AppendFormat(", {0}DEMAND_HISTORY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DEMAND_HISTORY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
			{
				f = _TableObjectSchema.Fields["TOOL_OR_FIXTURE"];
				query.AppendFormat(", {0}TOOL_OR_FIXTURE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _TOOL_OR_FIXTURE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
			{
				f = _TableObjectSchema.Fields["INSPECTION_REQD"];
				query.AppendFormat(", {0}INSPECTION_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _INSPECTION_REQD));
			}

			// With a schema of only ID, WEIGHT and WEIGHT_UM and a prefix p, the statement becomes
			// "INSERT INTO PART ( ID ,WEIGHT ,WEIGHT_UM ) VALUES (  pID , pWEIGHT , pWEIGHT_UM )"
			// and cmd holds exactly three parameters.
			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
			{
				f = _TableObjectSchema.Fields["WEIGHT"];
				query.AppendFormat(", {0}WEIGHT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WEIGHT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
			{
				f = _TableObjectSchema.Fields["WEIGHT_UM"];
				query.AppendFormat(", {0}WEIGHT_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WEIGHT_UM));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
			{
				f = _TableObjectSchema.Fields["DRAWING_ID"];
				query.AppendFormat(", {0}DRAWING_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DRAWING_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
			{
				f = _TableObjectSchema.Fields["DRAWING_REV_NO"];
				query.AppendFormat(", {0}DRAWING_REV_NO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DRAWING_REV_NO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
			{
				f = _TableObjectSchema.Fields["PREF_VENDOR_ID"];
				query.AppendFormat(", {0}PREF_VENDOR_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PREF_VENDOR_ID));
			}

			// The warehouse and location pairs follow the same sequence here as in the column
			// list: PRIMARY at this block, then BACKFLUSH, then INSPECT.
			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID"))
			{
				f = _TableObjectSchema.Fields["PRIMARY_WHS_ID"];
				query.AppendFormat(", {0}PRIMARY_WHS_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PRIMARY_WHS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID"))
			{
				f = _TableObjectSchema.Fields["PRIMARY_LOC_ID"];
				query.AppendFormat(", {0}PRIMARY_LOC_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PRIMARY_LOC_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID"))
			{
				f = _TableObjectSchema.Fields["BACKFLUSH_WHS_ID"];
				query.AppendFormat(", {0}BACKFLUSH_WHS_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _BACKFLUSH_WHS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID"))
			{
				f = _TableObjectSchema.Fields["BACKFLUSH_LOC_ID"];
				query.AppendFormat(", {0}BACKFLUSH_LOC_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _BACKFLUSH_LOC_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID"))
			{
				f = _TableObjectSchema.Fields["INSPECT_WHS_ID"];
				query.AppendFormat(", {0}INSPECT_WHS_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _INSPECT_WHS_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID"))
			{
				f = _TableObjectSchema.Fields["INSPECT_LOC_ID"];
				query.AppendFormat(", {0}INSPECT_LOC_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _INSPECT_LOC_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
			{
				f = _TableObjectSchema.Fields["MRP_REQUIRED"];
				query.AppendFormat(", {0}MRP_REQUIRED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MRP_REQUIRED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
			{
				f = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
				query.AppendFormat(", {0}MRP_EXCEPTIONS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MRP_EXCEPTIONS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV"))
			{
				f = _TableObjectSchema.Fields["PRIVATE_UM_CONV"];
				query.AppendFormat(", {0}PRIVATE_UM_CONV ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PRIVATE_UM_CONV));
			}

			if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
			{
				f = _TableObjectSchema.Fields["AUTO_BACKFLUSH"];
				query.AppendFormat(", {0}AUTO_BACKFLUSH ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _AUTO_BACKFLUSH));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
			{
				f = _TableObjectSchema.Fields["PLANNER_USER_ID"];
				query.AppendFormat(", {0}PLANNER_USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PLANNER_USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
			{
				f = _TableObjectSchema.Fields["BUYER_USER_ID"];
				query.AppendFormat(", {0}BUYER_USER_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _BUYER_USER_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
			{
				f = _TableObjectSchema.Fields["ABC_CODE"];
				query.AppendFormat(", {0}ABC_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ABC_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
			{
				f = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
				query.AppendFormat(", {0}ANNUAL_USAGE_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ANNUAL_USAGE_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
			{
				f = _TableObjectSchema.Fields["INVENTORY_LOCKED"];
				query.AppendFormat(", {0}INVENTORY_LOCKED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _INVENTORY_LOCKED));
			}

			// Cost values go to GetParameter straight from their fields, together with each
			// column's definition. Whatever precision or type mapping applies is decided there,
			// not in this method.
			if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
			{
				f = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"];
				query.AppendFormat(", {0}UNIT_MATERIAL_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _UNIT_MATERIAL_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
			{
				f = _TableObjectSchema.Fields["UNIT_LABOR_COST"];
				query.AppendFormat(", {0}UNIT_LABOR_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _UNIT_LABOR_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
			{
				f = _TableObjectSchema.Fields["UNIT_BURDEN_COST"];
				query.AppendFormat(", {0}UNIT_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _UNIT_BURDEN_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
			{
				f = _TableObjectSchema.Fields["UNIT_SERVICE_COST"];
				query.AppendFormat(", {0}UNIT_SERVICE_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _UNIT_SERVICE_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
			{
				f = _TableObjectSchema.Fields["BURDEN_PERCENT"];
				query.AppendFormat(", {0}BURDEN_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _BURDEN_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
			{
				f = _TableObjectSchema.Fields["BURDEN_PER_UNIT"];
				query.AppendFormat(", {0}BURDEN_PER_UNIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _BURDEN_PER_UNIT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT"))
			{
				f = _TableObjectSchema.Fields["PURC_BUR_PERCENT"];
				query.AppendFormat(", {0}PURC_BUR_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PURC_BUR_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT"))
			{
				f = _TableObjectSchema.Fields["PURC_BUR_PER_UNIT"];
				query.AppendFormat(", {0}PURC_BUR_PER_UNIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PURC_BUR_PER_UNIT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
			{
				f = _TableObjectSchema.Fields["FIXED_COST"];
				query.AppendFormat(", {0}FIXED_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _FIXED_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
			{
				f = _TableObjectSchema.Fields["UNIT_PRICE"];
				query.AppendFormat(", {0}UNIT_PRICE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _UNIT_PRICE));
			}

			// The NEW_ blocks come right after UNIT_PRICE's block, matching their place in the
			// column list. Moving this group alone would shift every later value by up to seven
			// columns.
			if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_MATERIAL_COST"];
				query.AppendFormat(", {0}NEW_MATERIAL_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NEW_MATERIAL_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_LABOR_COST"];
				query.AppendFormat(", {0}NEW_LABOR_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NEW_LABOR_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_BURDEN_COST"];
				query.AppendFormat(", {0}NEW_BURDEN_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NEW_BURDEN_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_SERVICE_COST"];
				query.AppendFormat(", {0}NEW_SERVICE_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NEW_SERVICE_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT"))
			{
				f = _TableObjectSchema.Fields["NEW_BURDEN_PERCENT"];
				query.AppendFormat(", {0}NEW_BURDEN_PERCENT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NEW_BURDEN_PERCENT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT"))
			{
				f = _TableObjectSchema.Fields["NEW_BURDEN_PERUNIT"];
				query.AppendFormat(", {0}NEW_BURDEN_PERUNIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NEW_BURDEN_PERUNIT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST"))
			{
				f = _TableObjectSchema.Fields["NEW_FIXED_COST"];
				query.AppendFormat(", {0}NEW_FIXED_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NEW_FIXED_COST));
			}

			// The four GL_ACCT_ID blocks run MAT, LAB, BUR, SER, in the same order as their names
			// above.
			if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
			{
				f = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
				query.AppendFormat(", {0}MAT_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MAT_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
			{
				f = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
				query.AppendFormat(", {0}LAB_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LAB_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
			{
				f = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
				query.AppendFormat(", {0}BUR_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _BUR_GL_ACCT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
			{
				f = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
				query.AppendFormat(", {0}SER_GL_ACCT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _SER_GL_ACCT_ID));
			}

			// Quantities are inserted exactly as held in _QTY_ON_HAND and its neighbours. The
			// method does not recompute them, so the object must already carry the values the new
			// row should start with.
			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
			{
				f = _TableObjectSchema.Fields["QTY_ON_HAND"];
				query.AppendFormat(", {0}QTY_ON_HAND ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _QTY_ON_HAND));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
			{
				f = _TableObjectSchema.Fields["QTY_AVAILABLE_ISS"];
				query.AppendFormat(", {0}QTY_AVAILABLE_ISS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _QTY_AVAILABLE_ISS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
			{
				f = _TableObjectSchema.Fields["QTY_AVAILABLE_MRP"];
				query.AppendFormat(", {0}QTY_AVAILABLE_MRP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _QTY_AVAILABLE_MRP));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
			{
				f = _TableObjectSchema.Fields["QTY_ON_ORDER"];
				query.AppendFormat(", {0}QTY_ON_ORDER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _QTY_ON_ORDER));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
			{
				f = _TableObjectSchema.Fields["QTY_IN_DEMAND"];
				query.AppendFormat(", {0}QTY_IN_DEMAND ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _QTY_IN_DEMAND));
			}

			// USER_1 opens the ten USER_ blocks. Each one reads its own field, from _USER_1 to
			// _USER_10, and no block reads another's field.
			if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
			{
				f = _TableObjectSchema.Fields["USER_1"];
				query.AppendFormat(", {0}USER_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
			{
				f = _TableObjectSchema.Fields["USER_2"];
				query.AppendFormat(", {0}USER_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
			{
				f = _TableObjectSchema.Fields["USER_3"];
				query.AppendFormat(", {0}USER_3 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_3));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
			{
				f = _TableObjectSchema.Fields["USER_4"];
				query.AppendFormat(", {0}USER_4 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_4));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
			{
				f = _TableObjectSchema.Fields["USER_5"];
				query.AppendFormat(", {0}USER_5 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_5));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
			{
				f = _TableObjectSchema.Fields["USER_6"];
				query.AppendFormat(", {0}USER_6 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_6));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
			{
				f = _TableObjectSchema.Fields["USER_7"];
				query.AppendFormat(", {0}USER_7 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_7));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
			{
				f = _TableObjectSchema.Fields["USER_8"];
				query.AppendFormat(", {0}USER_8 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_8));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
			{
				f = _TableObjectSchema.Fields["USER_9"];
				query.AppendFormat(", {0}USER_9 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_9));
			}

			// USER_10 comes after USER_9 here, as it does in the column list, so the tenth USER_
			// column gets _USER_10's value.
			if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
			{
				f = _TableObjectSchema.Fields["USER_10"];
				query.AppendFormat(", {0}USER_10 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USER_10));
			}

			// The three ALLOW_ blocks keep the WO, PO, CO order of the column list, so each column
			// receives the field with the matching suffix.
			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
			{
				f = _TableObjectSchema.Fields["ALLOW_WO"];
				query.AppendFormat(", {0}ALLOW_WO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ALLOW_WO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
			{
				f = _TableObjectSchema.Fields["ALLOW_PO"];
				query.AppendFormat(", {0}ALLOW_PO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ALLOW_PO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
			{
				f = _TableObjectSchema.Fields["ALLOW_CO"];
				query.AppendFormat(", {0}ALLOW_CO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ALLOW_CO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
			{
				f = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
				query.AppendFormat(", {0}BID_RATE_CATEGORY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _BID_RATE_CATEGORY_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
			{
				f = _TableObjectSchema.Fields["PROCESS_TYPE"];
				query.AppendFormat(", {0}PROCESS_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PROCESS_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
			{
				f = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"];
				query.AppendFormat(", {0}BUFFER_PROFILE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _BUFFER_PROFILE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
			{
				f = _TableObjectSchema.Fields["MRO_CLASS"];
				query.AppendFormat(", {0}MRO_CLASS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MRO_CLASS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
			{
				f = _TableObjectSchema.Fields["NMFC_CODE_ID"];
				query.AppendFormat(", {0}NMFC_CODE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NMFC_CODE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
			{
				f = _TableObjectSchema.Fields["PACKAGE_TYPE"];
				query.AppendFormat(", {0}PACKAGE_TYPE ", ParameterPrefix);
				// The explicit this. reads the same instance field that an unqualified name would.
				// The block behaves exactly like its neighbours.
				cmd.Parameters.Add(GetParameter(f, this._PACKAGE_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST"))
			{
				f = _TableObjectSchema.Fields["WHSALE_UNIT_COST"];
				query.AppendFormat(", {0}WHSALE_UNIT_COST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WHSALE_UNIT_COST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
			{
				f = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
				query.AppendFormat(", {0}MRP_EXCEPTION_INFO ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MRP_EXCEPTION_INFO));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
			{
				f = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
				query.AppendFormat(", {0}MULTIPLE_ORDER_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MULTIPLE_ORDER_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST"))
			{
				f = _TableObjectSchema.Fields["ADD_FORECAST"];
				query.AppendFormat(", {0}ADD_FORECAST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ADD_FORECAST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
			{
				f = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
				query.AppendFormat(", {0}UDF_LAYOUT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _UDF_LAYOUT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED"))
			{
				f = _TableObjectSchema.Fields["PIECE_TRACKED"];
				query.AppendFormat(", {0}PIECE_TRACKED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PIECE_TRACKED));
			}

			// LENGTH_REQD, WIDTH_REQD and HEIGHT_REQD each have their own block. Their order
			// matches the column list, which matters because the three are adjacent and could
			// otherwise swap values unnoticed.
			if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD"))
			{
				f = _TableObjectSchema.Fields["LENGTH_REQD"];
				query.AppendFormat(", {0}LENGTH_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LENGTH_REQD));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD"))
			{
				f = _TableObjectSchema.Fields["WIDTH_REQD"];
				query.AppendFormat(", {0}WIDTH_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WIDTH_REQD));
			}

			if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD"))
			{
				f = _TableObjectSchema.Fields["HEIGHT_REQD"];
				query.AppendFormat(", {0}HEIGHT_REQD ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _HEIGHT_REQD));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
			{
				f = _TableObjectSchema.Fields["DIMENSIONS_UM"];
				query.AppendFormat(", {0}DIMENSIONS_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DIMENSIONS_UM));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
			{
				f = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
				query.AppendFormat(", {0}SHIP_DIMENSIONS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _SHIP_DIMENSIONS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
			{
				f = _TableObjectSchema.Fields["DRAWING_FILE"];
				query.AppendFormat(", {0}DRAWING_FILE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DRAWING_FILE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
			{
				f = _TableObjectSchema.Fields["TARIFF_CODE"];
				query.AppendFormat(", {0}TARIFF_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _TARIFF_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
			{
				f = _TableObjectSchema.Fields["TARIFF_TYPE"];
				query.AppendFormat(", {0}TARIFF_TYPE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _TARIFF_TYPE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
			{
				f = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
				query.AppendFormat(", {0}ORIG_COUNTRY_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ORIG_COUNTRY_ID));
			}

			// The _2 weight columns are handled like any other and are separate from WEIGHT and
			// WEIGHT_UM earlier in the statement.
			if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2"))
			{
				f = _TableObjectSchema.Fields["NET_WEIGHT_2"];
				query.AppendFormat(", {0}NET_WEIGHT_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _NET_WEIGHT_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2"))
			{
				f = _TableObjectSchema.Fields["GROSS_WEIGHT_2"];
				query.AppendFormat(", {0}GROSS_WEIGHT_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _GROSS_WEIGHT_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2"))
			{
				f = _TableObjectSchema.Fields["WEIGHT_UM_2"];
				query.AppendFormat(", {0}WEIGHT_UM_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _WEIGHT_UM_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VOLUME"))
			{
				f = _TableObjectSchema.Fields["VOLUME"];
				query.AppendFormat(", {0}VOLUME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _VOLUME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM"))
			{
				f = _TableObjectSchema.Fields["VOLUME_UM"];
				query.AppendFormat(", {0}VOLUME_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _VOLUME_UM));
			}

			if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE"))
			{
				f = _TableObjectSchema.Fields["EXCISE_UNIT_PRICE"];
				query.AppendFormat(", {0}EXCISE_UNIT_PRICE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _EXCISE_UNIT_PRICE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
			{
				f = _TableObjectSchema.Fields["VAT_CODE"];
				query.AppendFormat(", {0}VAT_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _VAT_CODE));
			}

			// DEMAND_FENCE_1 precedes DEMAND_FENCE_2 in both halves, so each placeholder sits
			// opposite its own column name.
			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
			{
				f = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
				query.AppendFormat(", {0}DEMAND_FENCE_1 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DEMAND_FENCE_1));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
			{
				f = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
				query.AppendFormat(", {0}DEMAND_FENCE_2 ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DEMAND_FENCE_2));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST"))
			{
				f = _TableObjectSchema.Fields["ROLL_FORECAST"];
				query.AppendFormat(", {0}ROLL_FORECAST ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ROLL_FORECAST));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
			{
				f = _TableObjectSchema.Fields["CONSUMABLE"];
				query.AppendFormat(", {0}CONSUMABLE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _CONSUMABLE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE"))
			{
				f = _TableObjectSchema.Fields["PRIMARY_SOURCE"];
				query.AppendFormat(", {0}PRIMARY_SOURCE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PRIMARY_SOURCE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM"))
			{
				f = _TableObjectSchema.Fields["LABEL_UM"];
				query.AppendFormat(", {0}LABEL_UM ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LABEL_UM));
			}

			if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
			{
				f = _TableObjectSchema.Fields["HTS_CODE"];
				query.AppendFormat(", {0}HTS_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _HTS_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY"))
			{
				f = _TableObjectSchema.Fields["DEF_ORIG_COUNTRY"];
				query.AppendFormat(", {0}DEF_ORIG_COUNTRY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DEF_ORIG_COUNTRY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE"))
			{
				f = _TableObjectSchema.Fields["MATERIAL_CODE"];
				query.AppendFormat(", {0}MATERIAL_CODE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MATERIAL_CODE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
			{
				f = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
				query.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DEF_LBL_FORMAT_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME"))
			{
				f = _TableObjectSchema.Fields["VOLATILE_LEADTIME"];
				query.AppendFormat(", {0}VOLATILE_LEADTIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _VOLATILE_LEADTIME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS"))
			{
				f = _TableObjectSchema.Fields["LT_PLUS_DAYS"];
				query.AppendFormat(", {0}LT_PLUS_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LT_PLUS_DAYS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS"))
			{
				f = _TableObjectSchema.Fields["LT_MINUS_DAYS"];
				query.AppendFormat(", {0}LT_MINUS_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LT_MINUS_DAYS));
			}

			// STATUS is written from _STATUS as it stands. STATUS_EFF_DATE has a separate block
			// further down and is not filled in from this one.
			if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
			{
				f = _TableObjectSchema.Fields["STATUS"];
				query.AppendFormat(", {0}STATUS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _STATUS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
			{
				f = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
				query.AppendFormat(", {0}USE_SUPPLY_BEF_LT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _USE_SUPPLY_BEF_LT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
			{
				f = _TableObjectSchema.Fields["QTY_COMMITTED"];
				query.AppendFormat(", {0}QTY_COMMITTED ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _QTY_COMMITTED));
			}

			if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
			{
				f = _TableObjectSchema.Fields["INTRASTAT_EXEMPT"];
				query.AppendFormat(", {0}INTRASTAT_EXEMPT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _INTRASTAT_EXEMPT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY"))
			{
				f = _TableObjectSchema.Fields["CASE_QTY"];
				query.AppendFormat(", {0}CASE_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _CASE_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY"))
			{
				f = _TableObjectSchema.Fields["PALLET_QTY"];
				query.AppendFormat(", {0}PALLET_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PALLET_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
			{
				f = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
				query.AppendFormat(", {0}MINIMUM_LEADTIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MINIMUM_LEADTIME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
			{
				f = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
				query.AppendFormat(", {0}LEADTIME_BUFFER ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LEADTIME_BUFFER));
			}

			if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
			{
				f = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
				query.AppendFormat(", {0}EMERGENCY_STOCKPCT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _EMERGENCY_STOCKPCT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
			{
				f = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
				query.AppendFormat(", {0}REPLENISH_LEVEL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _REPLENISH_LEVEL));
			}

			if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
			{
				f = _TableObjectSchema.Fields["MIN_BATCH_SIZE"];
				query.AppendFormat(", {0}MIN_BATCH_SIZE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MIN_BATCH_SIZE));
			}

			// Date-valued fields such as _EFF_DATE_PRICE pass through GetParameter unchanged by
			// this method, like every other value.
			if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
			{
				f = _TableObjectSchema.Fields["EFF_DATE_PRICE"];
				query.AppendFormat(", {0}EFF_DATE_PRICE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _EFF_DATE_PRICE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
			{
				f = _TableObjectSchema.Fields["ECN_REVISION"];
				query.AppendFormat(", {0}ECN_REVISION ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ECN_REVISION));
			}

			if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
			{
				f = _TableObjectSchema.Fields["REVISION_ID"];
				query.AppendFormat(", {0}REVISION_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _REVISION_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
			{
				f = _TableObjectSchema.Fields["STAGE_ID"];
				query.AppendFormat(", {0}STAGE_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _STAGE_ID));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
			{
				f = _TableObjectSchema.Fields["ECN_REV_CONTROL"];
				query.AppendFormat(", {0}ECN_REV_CONTROL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ECN_REV_CONTROL));
			}

			if (_TableObjectSchema.Fields.ContainsKey("IS_KIT"))
			{
				f = _TableObjectSchema.Fields["IS_KIT"];
				query.AppendFormat(", {0}IS_KIT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _IS_KIT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
			{
				f = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
				query.AppendFormat(", {0}YELLOW_STOCKPCT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _YELLOW_STOCKPCT));
			}

			if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
			{
				f = _TableObjectSchema.Fields["UNIV_PLAN_MATERIAL"];
				query.AppendFormat(", {0}UNIV_PLAN_MATERIAL ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _UNIV_PLAN_MATERIAL));
			}

			if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
			{
				f = _TableObjectSchema.Fields["RLS_NEAR_DAYS"];
				query.AppendFormat(", {0}RLS_NEAR_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _RLS_NEAR_DAYS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
			{
				f = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
				query.AppendFormat(", {0}SUGG_RLS_NEAR_DAYS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _SUGG_RLS_NEAR_DAYS));
			}

			// LAST_IMPLODE_DATE, MODIFY_DATE, CREATE_DATE and STATUS_EFF_DATE run in this order,
			// matching the column list.
			if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
			{
				f = _TableObjectSchema.Fields["LAST_IMPLODE_DATE"];
				query.AppendFormat(", {0}LAST_IMPLODE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _LAST_IMPLODE_DATE));
			}

			// The modify date comes from _MODIFY_DATE. The method does not stamp the current time,
			// so the caller sets the field before inserting if the row needs it.
			if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
			{
				f = _TableObjectSchema.Fields["MODIFY_DATE"];
				query.AppendFormat(", {0}MODIFY_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _MODIFY_DATE));
			}

			// Likewise, the creation date is whatever _CREATE_DATE holds when the insert runs.
			if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
			{
				f = _TableObjectSchema.Fields["CREATE_DATE"];
				query.AppendFormat(", {0}CREATE_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _CREATE_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
			{
				f = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
				query.AppendFormat(", {0}STATUS_EFF_DATE ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _STATUS_EFF_DATE));
			}

			if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS"))
			{
				f = _TableObjectSchema.Fields["CONTROLLED_BY_ICS"];
				query.AppendFormat(", {0}CONTROLLED_BY_ICS ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _CONTROLLED_BY_ICS));
			}

			if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
			{
				f = _TableObjectSchema.Fields["PRICE_GROUP"];
				query.AppendFormat(", {0}PRICE_GROUP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _PRICE_GROUP));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY"))
			{
				f = _TableObjectSchema.Fields["DEF_PACKAGE_QTY"];
				query.AppendFormat(", {0}DEF_PACKAGE_QTY ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DEF_PACKAGE_QTY));
			}

			if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP"))
			{
				f = _TableObjectSchema.Fields["DEF_PACKAGE_CAP"];
				query.AppendFormat(", {0}DEF_PACKAGE_CAP ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DEF_PACKAGE_CAP));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
			{
				f = _TableObjectSchema.Fields["ADU_HORIZON"];
				query.AppendFormat(", {0}ADU_HORIZON ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ADU_HORIZON));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
			{
				f = _TableObjectSchema.Fields["ASR_LEADTIME"];
				query.AppendFormat(", {0}ASR_LEADTIME ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ASR_LEADTIME));
			}

			if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
			{
				f = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"];
				query.AppendFormat(", {0}ONHAND_ALERT_RED_PCT ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _ONHAND_ALERT_RED_PCT));
			}

			// This is the last block. When every name is present, cmd ends up with 157 parameters;
			// in general it holds as many as the schema matched.
			if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
			{
				f = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
				query.AppendFormat(", {0}DEF_SLS_TAX_GRP_ID ", ParameterPrefix);
				cmd.Parameters.Add(GetParameter(f, _DEF_SLS_TAX_GRP_ID));
			}

            // The closing parenthesis ends the statement. Unlike the other appends, it has no
            // trailing space, since nothing follows it.
            query.Append(")");

            // CommandText is assigned only once the text and every parameter are complete, so the
            // command never holds a partial statement.
            cmd.CommandText = query.ToString();
            // The statement runs once within tx. The affected-row count it returns is not used,
            // and neither a commit nor a rollback happens here; both stay with whoever passed in
            // tx.
            cmd.ExecuteNonQuery();
            // The command is disposed after a successful execution. Database.Transaction keeps
            // pointing at tx after this line.
            cmd.Dispose();
        }

    }
}
