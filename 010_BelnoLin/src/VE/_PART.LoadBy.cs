/*
 * Loads rows of the PART table into new PART objects. The filter comes from a sample PART whose
 * non-null members become equality tests, plus an optional raw WHERE fragment. LoadBy builds one
 * SQL text in a single StringBuilder: a column list limited to the columns that _TableObjectSchema
 * knows, then FROM PART, then conditions joined with WHERE and AND, each bound through a parameter
 * from GetParameter. It runs the command and copies the same schema-gated columns of each row into
 * a fresh PART through ConvertType, marks it Unchanged and raises OnLoadEvent. After the reader
 * closes and the command is disposed, OnMultiLoadEvent receives the whole list, which is then
 * returned. The schema test on each column name keeps the select list, the filters and the reads
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BelnoLin.Schema;
using BelnoLin.AllObjects;

namespace BelnoLin.VE
{ 
    public abstract partial class _PART : BaseDomainObject
    { 
        /// <summary>
        /// Returns one PART per matching row, in the order the reader yields them, since the built
        /// text has no ORDER BY of its own. dataObj works as a query by example: each non-null
        /// member becomes an equality test on the column of the same name. A null member adds no
        /// test, so it cannot ask for rows whose column is NULL; appendSqlWhere is the way to
        /// express that. dataObj must not be null whenever the schema lists any of these columns,
        /// because its members are read directly. With no non-null members and an empty
        /// appendSqlWhere, the query has no WHERE and loads every row of PART.
        /// </summary>
        public List< PART> LoadBy(PART dataObj, string appendSqlWhere)
        { 
            // The command comes from CreateNewCommand. Its parameter collection fills as filters
            // are added below, and its text is set only once the whole statement is built, just
            // before execution. It is disposed after the reader block near the end.
            IDbCommand command = CreateNewCommand; 

            // Result list. When no rows match it is returned empty rather than null, and
            // OnMultiLoadEvent is still raised with it.
            List< PART> list = new List< PART>(); 

            // One builder carries the whole statement: the column list, FROM PART, the generated
            // conditions and the appended fragment, in that order. Every fragment ends with a
            // space so the next one can follow without a separator check.
            StringBuilder fieldList = new StringBuilder("SELECT ");
            // Each column is selected only when the schema lists it. The reader loop tests the
            // same key before reading the column, so a column left out here is never read by name
            // there. ID is written without a comma because it opens the list; every later column
            // carries its own leading comma.
            if(_TableObjectSchema.Fields.ContainsKey("ID"))
                fieldList.Append("ID ");
            // DESCRIPTION and each later column use the form ',NAME '. With ID and DESCRIPTION
            // both in the schema the text so far is 'SELECT ID ,DESCRIPTION '.
            if(_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                fieldList.Append(",DESCRIPTION ");
            // The order here fixes only the column order of the result set. The reader loop
            // fetches values by name, so reordering these lines would not change what lands in
            // each member.
            if(_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
                fieldList.Append(",STOCK_UM ");
            // PLANNING_LEADTIME is the first column mapped to Decimal? in the reader loop rather
            // than to string.
            if(_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                fieldList.Append(",PLANNING_LEADTIME ");
            // ORDER_POLICY sits among numeric columns but is mapped as a string.
            if(_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
                fieldList.Append(",ORDER_POLICY ");
            // ORDER_POINT starts a run of seven columns, through MAXIMUM_ORDER_QTY, that are all
            // mapped to Decimal?.
            if(_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                fieldList.Append(",ORDER_POINT ");
            if(_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                fieldList.Append(",ORDER_UP_TO_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
                fieldList.Append(",SAFETY_STOCK_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
                fieldList.Append(",FIXED_ORDER_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
                fieldList.Append(",DAYS_OF_SUPPLY ");
            if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
                fieldList.Append(",MINIMUM_ORDER_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
                fieldList.Append(",MAXIMUM_ORDER_QTY ");
            // ENGINEERING_MSTR begins a run of text columns that continues through
            // INSPECTION_REQD; each is mapped with a (string) cast.
            if(_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR"))
                fieldList.Append(",ENGINEERING_MSTR ");
            if(_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                fieldList.Append(",PRODUCT_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                fieldList.Append(",COMMODITY_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                fieldList.Append(",MFG_NAME ");
            if(_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                fieldList.Append(",MFG_PART_ID ");
            // FABRICATED, PURCHASED and STOCKED are mapped as strings, not bools, so filters on
            // them compare the text the column holds.
            if(_TableObjectSchema.Fields.ContainsKey("FABRICATED"))
                fieldList.Append(",FABRICATED ");
            if(_TableObjectSchema.Fields.ContainsKey("PURCHASED"))
                fieldList.Append(",PURCHASED ");
            if(_TableObjectSchema.Fields.ContainsKey("STOCKED"))
                fieldList.Append(",STOCKED ");
            if(_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
                fieldList.Append(",DETAIL_ONLY ");
            if(_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
                fieldList.Append(",DEMAND_HISTORY ");
            if(_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
                fieldList.Append(",TOOL_OR_FIXTURE ");
            if(_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
                fieldList.Append(",INSPECTION_REQD ");
            // WEIGHT is numeric while WEIGHT_UM after it is text; the two are selected, filtered
            // and read independently of each other.
            if(_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
                fieldList.Append(",WEIGHT ");
            if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
                fieldList.Append(",WEIGHT_UM ");
            // DRAWING_ID and DRAWING_REV_NO are both text columns.
            if(_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                fieldList.Append(",DRAWING_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                fieldList.Append(",DRAWING_REV_NO ");
            // PREF_VENDOR_ID is mapped as a string, as is every column in this list whose name
            // ends in _ID.
            if(_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
                fieldList.Append(",PREF_VENDOR_ID ");
            // PRIMARY_WHS_ID through INSPECT_LOC_ID form three WHS/LOC pairs, all text. Setting
            // both members of a pair yields two separate conditions joined by AND.
            if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID"))
                fieldList.Append(",PRIMARY_WHS_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID"))
                fieldList.Append(",PRIMARY_LOC_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID"))
                fieldList.Append(",BACKFLUSH_WHS_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID"))
                fieldList.Append(",BACKFLUSH_LOC_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID"))
                fieldList.Append(",INSPECT_WHS_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID"))
                fieldList.Append(",INSPECT_LOC_ID ");
            // MRP_REQUIRED and MRP_EXCEPTIONS are text; the similarly named MRP_EXCEPTION_INFO is
            // selected much further down as a separate column.
            if(_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
                fieldList.Append(",MRP_REQUIRED ");
            if(_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
                fieldList.Append(",MRP_EXCEPTIONS ");
            if(_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV"))
                fieldList.Append(",PRIVATE_UM_CONV ");
            if(_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
                fieldList.Append(",AUTO_BACKFLUSH ");
            if(_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
                fieldList.Append(",PLANNER_USER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
                fieldList.Append(",BUYER_USER_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
                fieldList.Append(",ABC_CODE ");
            // ANNUAL_USAGE_QTY is numeric and sits between the text columns ABC_CODE and
            // INVENTORY_LOCKED.
            if(_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
                fieldList.Append(",ANNUAL_USAGE_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
                fieldList.Append(",INVENTORY_LOCKED ");
            // UNIT_MATERIAL_COST opens the longest numeric run in the list: seventeen columns
            // through NEW_FIXED_COST, each mapped to Decimal?.
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST"))
                fieldList.Append(",UNIT_MATERIAL_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST"))
                fieldList.Append(",UNIT_LABOR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST"))
                fieldList.Append(",UNIT_BURDEN_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST"))
                fieldList.Append(",UNIT_SERVICE_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT"))
                fieldList.Append(",BURDEN_PERCENT ");
            // BURDEN_PER_UNIT here and NEW_BURDEN_PERUNIT further down are spelled differently.
            // Each is spelled the same way in all three places it appears, so keys, columns and
            // members stay matched.
            if(_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT"))
                fieldList.Append(",BURDEN_PER_UNIT ");
            if(_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT"))
                fieldList.Append(",PURC_BUR_PERCENT ");
            if(_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT"))
                fieldList.Append(",PURC_BUR_PER_UNIT ");
            if(_TableObjectSchema.Fields.ContainsKey("FIXED_COST"))
                fieldList.Append(",FIXED_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE"))
                fieldList.Append(",UNIT_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST"))
                fieldList.Append(",NEW_MATERIAL_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST"))
                fieldList.Append(",NEW_LABOR_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST"))
                fieldList.Append(",NEW_BURDEN_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST"))
                fieldList.Append(",NEW_SERVICE_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT"))
                fieldList.Append(",NEW_BURDEN_PERCENT ");
            if(_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT"))
                fieldList.Append(",NEW_BURDEN_PERUNIT ");
            if(_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST"))
                fieldList.Append(",NEW_FIXED_COST ");
            // The four GL_ACCT_ID columns are text.
            if(_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                fieldList.Append(",MAT_GL_ACCT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                fieldList.Append(",LAB_GL_ACCT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                fieldList.Append(",BUR_GL_ACCT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                fieldList.Append(",SER_GL_ACCT_ID ");
            // QTY_ON_HAND starts five numeric quantity columns through QTY_IN_DEMAND.
            // QTY_COMMITTED, also numeric, is selected much later.
            if(_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
                fieldList.Append(",QTY_ON_HAND ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
                fieldList.Append(",QTY_AVAILABLE_ISS ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
                fieldList.Append(",QTY_AVAILABLE_MRP ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
                fieldList.Append(",QTY_ON_ORDER ");
            if(_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
                fieldList.Append(",QTY_IN_DEMAND ");
            // USER_1 to USER_10 are ten text columns handled identically. USER_10 is its own key,
            // so a schema listing USER_1 says nothing about USER_10.
            if(_TableObjectSchema.Fields.ContainsKey("USER_1"))
                fieldList.Append(",USER_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_2"))
                fieldList.Append(",USER_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_3"))
                fieldList.Append(",USER_3 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_4"))
                fieldList.Append(",USER_4 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_5"))
                fieldList.Append(",USER_5 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_6"))
                fieldList.Append(",USER_6 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_7"))
                fieldList.Append(",USER_7 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_8"))
                fieldList.Append(",USER_8 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_9"))
                fieldList.Append(",USER_9 ");
            if(_TableObjectSchema.Fields.ContainsKey("USER_10"))
                fieldList.Append(",USER_10 ");
            // ALLOW_WO, ALLOW_PO and ALLOW_CO are text columns.
            if(_TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
                fieldList.Append(",ALLOW_WO ");
            if(_TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
                fieldList.Append(",ALLOW_PO ");
            if(_TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
                fieldList.Append(",ALLOW_CO ");
            // BID_RATE_CATEGORY_ID through PACKAGE_TYPE are six text columns.
            if(_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                fieldList.Append(",BID_RATE_CATEGORY_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
                fieldList.Append(",PROCESS_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
                fieldList.Append(",BUFFER_PROFILE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
                fieldList.Append(",MRO_CLASS ");
            if(_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
                fieldList.Append(",NMFC_CODE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                fieldList.Append(",PACKAGE_TYPE ");
            // WHSALE_UNIT_COST is numeric, unlike the text columns around it.
            if(_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST"))
                fieldList.Append(",WHSALE_UNIT_COST ");
            if(_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
                fieldList.Append(",MRP_EXCEPTION_INFO ");
            // MULTIPLE_ORDER_QTY is numeric.
            if(_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
                fieldList.Append(",MULTIPLE_ORDER_QTY ");
            // ADD_FORECAST through ORIG_COUNTRY_ID are twelve text columns in a row.
            if(_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST"))
                fieldList.Append(",ADD_FORECAST ");
            if(_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                fieldList.Append(",UDF_LAYOUT_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED"))
                fieldList.Append(",PIECE_TRACKED ");
            // LENGTH_REQD, WIDTH_REQD and HEIGHT_REQD are mapped as strings, not numbers.
            if(_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD"))
                fieldList.Append(",LENGTH_REQD ");
            if(_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD"))
                fieldList.Append(",WIDTH_REQD ");
            if(_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD"))
                fieldList.Append(",HEIGHT_REQD ");
            if(_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                fieldList.Append(",DIMENSIONS_UM ");
            if(_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
                fieldList.Append(",SHIP_DIMENSIONS ");
            if(_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                fieldList.Append(",DRAWING_FILE ");
            if(_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                fieldList.Append(",TARIFF_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
                fieldList.Append(",TARIFF_TYPE ");
            if(_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                fieldList.Append(",ORIG_COUNTRY_ID ");
            // NET_WEIGHT_2 and GROSS_WEIGHT_2 are numeric; WEIGHT_UM_2 after them is text.
            if(_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2"))
                fieldList.Append(",NET_WEIGHT_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2"))
                fieldList.Append(",GROSS_WEIGHT_2 ");
            if(_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2"))
                fieldList.Append(",WEIGHT_UM_2 ");
            // VOLUME is numeric and VOLUME_UM is text.
            if(_TableObjectSchema.Fields.ContainsKey("VOLUME"))
                fieldList.Append(",VOLUME ");
            if(_TableObjectSchema.Fields.ContainsKey("VOLUME_UM"))
                fieldList.Append(",VOLUME_UM ");
            // EXCISE_UNIT_PRICE is numeric; VAT_CODE after it is text.
            if(_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE"))
                fieldList.Append(",EXCISE_UNIT_PRICE ");
            if(_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                fieldList.Append(",VAT_CODE ");
            // DEMAND_FENCE_1 and DEMAND_FENCE_2 are numeric.
            if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                fieldList.Append(",DEMAND_FENCE_1 ");
            if(_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                fieldList.Append(",DEMAND_FENCE_2 ");
            // ROLL_FORECAST through VOLATILE_LEADTIME are nine text columns.
            if(_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST"))
                fieldList.Append(",ROLL_FORECAST ");
            if(_TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
                fieldList.Append(",CONSUMABLE ");
            if(_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE"))
                fieldList.Append(",PRIMARY_SOURCE ");
            if(_TableObjectSchema.Fields.ContainsKey("LABEL_UM"))
                fieldList.Append(",LABEL_UM ");
            if(_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
                fieldList.Append(",HTS_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY"))
                fieldList.Append(",DEF_ORIG_COUNTRY ");
            if(_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE"))
                fieldList.Append(",MATERIAL_CODE ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
                fieldList.Append(",DEF_LBL_FORMAT_ID ");
            // VOLATILE_LEADTIME is mapped as text, while LT_PLUS_DAYS and LT_MINUS_DAYS after it
            // are numeric.
            if(_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME"))
                fieldList.Append(",VOLATILE_LEADTIME ");
            if(_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS"))
                fieldList.Append(",LT_PLUS_DAYS ");
            if(_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS"))
                fieldList.Append(",LT_MINUS_DAYS ");
            // STATUS and USE_SUPPLY_BEF_LT are text.
            if(_TableObjectSchema.Fields.ContainsKey("STATUS"))
                fieldList.Append(",STATUS ");
            if(_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
                fieldList.Append(",USE_SUPPLY_BEF_LT ");
            // QTY_COMMITTED is numeric; INTRASTAT_EXEMPT after it is text.
            if(_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
                fieldList.Append(",QTY_COMMITTED ");
            if(_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
                fieldList.Append(",INTRASTAT_EXEMPT ");
            // CASE_QTY through MIN_BATCH_SIZE are seven numeric columns.
            if(_TableObjectSchema.Fields.ContainsKey("CASE_QTY"))
                fieldList.Append(",CASE_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("PALLET_QTY"))
                fieldList.Append(",PALLET_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
                fieldList.Append(",MINIMUM_LEADTIME ");
            if(_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
                fieldList.Append(",LEADTIME_BUFFER ");
            if(_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
                fieldList.Append(",EMERGENCY_STOCKPCT ");
            if(_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                fieldList.Append(",REPLENISH_LEVEL ");
            if(_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
                fieldList.Append(",MIN_BATCH_SIZE ");
            // EFF_DATE_PRICE is mapped as a string, not DateTime?, so a filter on it compares
            // text.
            if(_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
                fieldList.Append(",EFF_DATE_PRICE ");
            // ECN_REVISION through IS_KIT are five text columns.
            if(_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
                fieldList.Append(",ECN_REVISION ");
            if(_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                fieldList.Append(",REVISION_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
                fieldList.Append(",STAGE_ID ");
            if(_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
                fieldList.Append(",ECN_REV_CONTROL ");
            if(_TableObjectSchema.Fields.ContainsKey("IS_KIT"))
                fieldList.Append(",IS_KIT ");
            // YELLOW_STOCKPCT is numeric; UNIV_PLAN_MATERIAL after it is text.
            if(_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
                fieldList.Append(",YELLOW_STOCKPCT ");
            if(_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
                fieldList.Append(",UNIV_PLAN_MATERIAL ");
            // RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS are numeric.
            if(_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
                fieldList.Append(",RLS_NEAR_DAYS ");
            if(_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
                fieldList.Append(",SUGG_RLS_NEAR_DAYS ");
            // LAST_IMPLODE_DATE, MODIFY_DATE, CREATE_DATE and STATUS_EFF_DATE are the only four
            // columns mapped to DateTime?.
            if(_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
                fieldList.Append(",LAST_IMPLODE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                fieldList.Append(",MODIFY_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                fieldList.Append(",CREATE_DATE ");
            if(_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                fieldList.Append(",STATUS_EFF_DATE ");
            // CONTROLLED_BY_ICS and PRICE_GROUP are text.
            if(_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS"))
                fieldList.Append(",CONTROLLED_BY_ICS ");
            if(_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
                fieldList.Append(",PRICE_GROUP ");
            // DEF_PACKAGE_QTY through ONHAND_ALERT_RED_PCT are five numeric columns.
            if(_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY"))
                fieldList.Append(",DEF_PACKAGE_QTY ");
            if(_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP"))
                fieldList.Append(",DEF_PACKAGE_CAP ");
            if(_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
                fieldList.Append(",ADU_HORIZON ");
            if(_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
                fieldList.Append(",ASR_LEADTIME ");
            if(_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
                fieldList.Append(",ONHAND_ALERT_RED_PCT ");
            // DEF_SLS_TAX_GRP_ID is the last of the 157 columns; the same 157 names are tested
            // again in the filter blocks and in the reader loop.
            if(_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
                fieldList.Append(",DEF_SLS_TAX_GRP_ID ");

            // FROM PART follows directly after the last selected column, whose trailing space
            // separates the two. The conditions are appended to the same builder afterwards, so
            // they land after the table name.
            fieldList.Append("FROM PART ");

            // SQL WHERE CLAUSE
            FieldObjectDefinition fieldObjectdefinition = null; 
            // Holds the keyword used for the most recent condition, not the clause text. It stays
            // empty until the first non-null filter, then holds WHERE, then AND. Only its
            // emptiness is tested, so it works as a flag for whether any condition has been
            // written yet.
            string sqlWhereClause = string.Empty; 

            // Filter for ID. Every filter block below has the same shape: the schema must list the
            // column and the matching member of dataObj must be non-null, and only then are one
            // condition and one parameter added.
            if (_TableObjectSchema.Fields.ContainsKey("ID")) 
            { 
                // This definition goes to GetParameter with the value. The variable is reused by
                // every block, so it only ever holds the definition of the column being handled.
                fieldObjectdefinition = _TableObjectSchema.Fields["ID"]; 
                // Null means no filter on ID. An empty string is not null, so it does add a test,
                // one that matches only rows whose ID equals the empty string.
                if (dataObj.ID != null )
                { 
                    // The first condition written opens the clause with WHERE and every later one
                    // joins with AND. ID is tested first, so a non-null ID always gets WHERE.
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    // Worked example, taking ParameterPrefix as @: a non-null ID appends 'WHERE ID
                    // = @ID ', and a later non-null STOCK_UM appends 'AND STOCK_UM = @STOCK_UM '.
                    // The placeholder reuses the column name, so each of the 157 filters has its
                    // own parameter name.
                    fieldList.AppendFormat("{0} ID = {1}ID ", sqlWhereClause, ParameterPrefix); 

                    // One parameter per condition, added in the same order as its placeholder
                    // appears in the text, so a provider that binds parameters by position still
                    // pairs them correctly.
                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DESCRIPTION"]; 
                // DESCRIPTION is tested for exact equality, not a pattern match. A partial
                // description finds nothing unless the whole column equals it.
                if (dataObj.DESCRIPTION != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DESCRIPTION = {1}DESCRIPTION ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DESCRIPTION)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["STOCK_UM"]; 
                // With only STOCK_UM set, this is the first condition written and it gets WHERE;
                // with ID also set, it gets AND.
                if (dataObj.STOCK_UM != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} STOCK_UM = {1}STOCK_UM ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.STOCK_UM)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PLANNING_LEADTIME"]; 
                // For numeric filters only null means skip. A value of 0 is a real filter and
                // matches only rows whose PLANNING_LEADTIME equals 0.
                if (dataObj.PLANNING_LEADTIME != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PLANNING_LEADTIME = {1}PLANNING_LEADTIME ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PLANNING_LEADTIME)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ORDER_POLICY"]; 
                // ORDER_POLICY is compared as text; its value travels in a parameter, not in the
                // SQL text.
                if (dataObj.ORDER_POLICY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ORDER_POLICY = {1}ORDER_POLICY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ORDER_POLICY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ORDER_POINT"]; 
                // Numeric equality: 10 and 10.00 are the same decimal value, so either matches a
                // stored 10.
                if (dataObj.ORDER_POINT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ORDER_POINT = {1}ORDER_POINT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ORDER_POINT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"]; 
                // Each non-null member narrows the result further. With ORDER_POINT set to 10 and
                // ORDER_UP_TO_QTY to 50, only rows holding both values come back.
                if (dataObj.ORDER_UP_TO_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ORDER_UP_TO_QTY = {1}ORDER_UP_TO_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ORDER_UP_TO_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"]; 
                // Equality only. There is no way through dataObj to ask for a range such as
                // SAFETY_STOCK_QTY above 0; that needs appendSqlWhere.
                if (dataObj.SAFETY_STOCK_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} SAFETY_STOCK_QTY = {1}SAFETY_STOCK_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.SAFETY_STOCK_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["FIXED_ORDER_QTY"]; 
                // By the time GetParameter runs here, the FIXED_ORDER_QTY value has passed the
                // null test, so it always receives a value.
                if (dataObj.FIXED_ORDER_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} FIXED_ORDER_QTY = {1}FIXED_ORDER_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.FIXED_ORDER_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"]; 
                // The condition text is fixed per column. Only the keyword in front of it depends
                // on which earlier members were set.
                if (dataObj.DAYS_OF_SUPPLY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DAYS_OF_SUPPLY = {1}DAYS_OF_SUPPLY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DAYS_OF_SUPPLY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"]; 
                // MINIMUM_ORDER_QTY and MAXIMUM_ORDER_QTY below are separate equality tests, not a
                // range. Setting both asks for rows holding exactly those two values.
                if (dataObj.MINIMUM_ORDER_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MINIMUM_ORDER_QTY = {1}MINIMUM_ORDER_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MINIMUM_ORDER_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"]; 
                // Each condition adds exactly one parameter, so n non-null members give the
                // command n placeholders and n parameters.
                if (dataObj.MAXIMUM_ORDER_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MAXIMUM_ORDER_QTY = {1}MAXIMUM_ORDER_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MAXIMUM_ORDER_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ENGINEERING_MSTR"]; 
                // An empty string here still counts as set and writes the ENGINEERING_MSTR
                // condition like any other value.
                if (dataObj.ENGINEERING_MSTR != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ENGINEERING_MSTR = {1}ENGINEERING_MSTR ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ENGINEERING_MSTR)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PRODUCT_CODE"]; 
                // Filtering on PRODUCT_CODE alone, with ParameterPrefix taken as @, gives 'WHERE
                // PRODUCT_CODE = @PRODUCT_CODE '.
                if (dataObj.PRODUCT_CODE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PRODUCT_CODE = {1}PRODUCT_CODE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PRODUCT_CODE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["COMMODITY_CODE"]; 
                // With PRODUCT_CODE also set this writes 'AND COMMODITY_CODE = @COMMODITY_CODE '.
                // Conditions follow the fixed order of these blocks, not the order in which the
                // caller set the members.
                if (dataObj.COMMODITY_CODE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} COMMODITY_CODE = {1}COMMODITY_CODE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.COMMODITY_CODE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MFG_NAME"]; 
                // MFG_NAME and MFG_PART_ID are independent tests; setting only MFG_PART_ID puts no
                // condition on MFG_NAME.
                if (dataObj.MFG_NAME != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MFG_NAME = {1}MFG_NAME ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MFG_NAME)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MFG_PART_ID"]; 
                // A member set on dataObj whose column is missing from the schema is ignored
                // outright, because the outer ContainsKey test skips the block before the value is
                // read.
                if (dataObj.MFG_PART_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MFG_PART_ID = {1}MFG_PART_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MFG_PART_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("FABRICATED")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["FABRICATED"]; 
                // FABRICATED is compared as text, so the caller must supply the exact stored text
                // rather than a bool.
                if (dataObj.FABRICATED != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} FABRICATED = {1}FABRICATED ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.FABRICATED)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PURCHASED")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PURCHASED"]; 
                // Like FABRICATED, PURCHASED is bound as text; with both set the clause gets two
                // conditions joined by AND.
                if (dataObj.PURCHASED != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PURCHASED = {1}PURCHASED ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PURCHASED)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("STOCKED")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["STOCKED"]; 
                // A null STOCKED leaves both the text and the parameter list untouched, so skipped
                // filters leave no gaps behind.
                if (dataObj.STOCKED != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} STOCKED = {1}STOCKED ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.STOCKED)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DETAIL_ONLY"]; 
                // The placeholder name equals the column name, so the DETAIL_ONLY parameter cannot
                // clash with another block's parameter.
                if (dataObj.DETAIL_ONLY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DETAIL_ONLY = {1}DETAIL_ONLY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DETAIL_ONLY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DEMAND_HISTORY"]; 
                // Every block writes sqlWhereClause before appending. Once any condition exists it
                // stays non-empty for the rest of the method, and all later conditions get AND.
                if (dataObj.DEMAND_HISTORY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DEMAND_HISTORY = {1}DEMAND_HISTORY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DEMAND_HISTORY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["TOOL_OR_FIXTURE"]; 
                // The column name appears twice in the condition: once as the column and once in
                // the placeholder after ParameterPrefix.
                if (dataObj.TOOL_OR_FIXTURE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} TOOL_OR_FIXTURE = {1}TOOL_OR_FIXTURE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.TOOL_OR_FIXTURE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["INSPECTION_REQD"]; 
                // INSPECTION_REQD ends the run of text filters that began with ENGINEERING_MSTR;
                // WEIGHT, next, is numeric.
                if (dataObj.INSPECTION_REQD != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} INSPECTION_REQD = {1}INSPECTION_REQD ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.INSPECTION_REQD)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["WEIGHT"]; 
                // WEIGHT is matched by value alone. WEIGHT_UM is a separate filter, so a weight of
                // 5 matches rows with 5 in any unit unless WEIGHT_UM is set too.
                if (dataObj.WEIGHT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} WEIGHT = {1}WEIGHT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.WEIGHT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["WEIGHT_UM"]; 
                // Setting WEIGHT_UM without WEIGHT selects every row with that unit text, whatever
                // the weight.
                if (dataObj.WEIGHT_UM != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} WEIGHT_UM = {1}WEIGHT_UM ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.WEIGHT_UM)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DRAWING_ID"]; 
                // With DRAWING_REV_NO also set, DRAWING_ID and the revision must both match in the
                // same row.
                if (dataObj.DRAWING_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DRAWING_ID = {1}DRAWING_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DRAWING_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DRAWING_REV_NO"]; 
                // DRAWING_REV_NO is text, so a revision is matched by its stored characters; a
                // value of 1 does not match a stored 01.
                if (dataObj.DRAWING_REV_NO != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DRAWING_REV_NO = {1}DRAWING_REV_NO ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DRAWING_REV_NO)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PREF_VENDOR_ID"]; 
                // One PREF_VENDOR_ID value can cover many parts, so the list may hold any number
                // of entries.
                if (dataObj.PREF_VENDOR_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PREF_VENDOR_ID = {1}PREF_VENDOR_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PREF_VENDOR_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PRIMARY_WHS_ID"]; 
                // PRIMARY_WHS_ID and PRIMARY_LOC_ID below are tested separately. Setting only the
                // LOC member matches that location text under any warehouse.
                if (dataObj.PRIMARY_WHS_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PRIMARY_WHS_ID = {1}PRIMARY_WHS_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PRIMARY_WHS_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PRIMARY_LOC_ID"]; 
                // The parameter is added right after its condition, which keeps collection order
                // equal to placeholder order.
                if (dataObj.PRIMARY_LOC_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PRIMARY_LOC_ID = {1}PRIMARY_LOC_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PRIMARY_LOC_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["BACKFLUSH_WHS_ID"]; 
                // BACKFLUSH_WHS_ID is unrelated to PRIMARY_WHS_ID here; both may be set, and both
                // must then hold.
                if (dataObj.BACKFLUSH_WHS_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} BACKFLUSH_WHS_ID = {1}BACKFLUSH_WHS_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.BACKFLUSH_WHS_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["BACKFLUSH_LOC_ID"]; 
                // Nothing is written for BACKFLUSH_LOC_ID unless the schema lists it and the
                // member is non-null.
                if (dataObj.BACKFLUSH_LOC_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} BACKFLUSH_LOC_ID = {1}BACKFLUSH_LOC_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.BACKFLUSH_LOC_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["INSPECT_WHS_ID"]; 
                // INSPECT_WHS_ID and INSPECT_LOC_ID are the third WHS/LOC pair and are handled the
                // same way as the first two.
                if (dataObj.INSPECT_WHS_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} INSPECT_WHS_ID = {1}INSPECT_WHS_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.INSPECT_WHS_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["INSPECT_LOC_ID"]; 
                // The six warehouse and location blocks can contribute up to six conditions joined
                // by AND.
                if (dataObj.INSPECT_LOC_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} INSPECT_LOC_ID = {1}INSPECT_LOC_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.INSPECT_LOC_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MRP_REQUIRED"]; 
                // GetParameter receives the definition fetched just above, so the parameter comes
                // from this column's schema entry and not from an earlier block's.
                if (dataObj.MRP_REQUIRED != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MRP_REQUIRED = {1}MRP_REQUIRED ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MRP_REQUIRED)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MRP_EXCEPTIONS"]; 
                // MRP_EXCEPTIONS and the later MRP_EXCEPTION_INFO are distinct columns with
                // distinct parameters.
                if (dataObj.MRP_EXCEPTIONS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MRP_EXCEPTIONS = {1}MRP_EXCEPTIONS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MRP_EXCEPTIONS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PRIVATE_UM_CONV"]; 
                // PRIVATE_UM_CONV is mapped as a string, so the caller passes its text form.
                if (dataObj.PRIVATE_UM_CONV != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PRIVATE_UM_CONV = {1}PRIVATE_UM_CONV ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PRIVATE_UM_CONV)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["AUTO_BACKFLUSH"]; 
                // AUTO_BACKFLUSH and the BACKFLUSH_ location columns are independent conditions.
                if (dataObj.AUTO_BACKFLUSH != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} AUTO_BACKFLUSH = {1}AUTO_BACKFLUSH ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.AUTO_BACKFLUSH)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PLANNER_USER_ID"]; 
                // Rows with NULL in PLANNER_USER_ID never match a value set here, because '='
                // against a NULL column is not true in SQL.
                if (dataObj.PLANNER_USER_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PLANNER_USER_ID = {1}PLANNER_USER_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PLANNER_USER_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["BUYER_USER_ID"]; 
                // To find parts with no buyer, BUYER_USER_ID must stay null and appendSqlWhere
                // must carry the NULL test, because a null member writes nothing.
                if (dataObj.BUYER_USER_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} BUYER_USER_ID = {1}BUYER_USER_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.BUYER_USER_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ABC_CODE"]; 
                // The block neither trims nor changes the value; ABC_CODE goes to GetParameter
                // exactly as set.
                if (dataObj.ABC_CODE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ABC_CODE = {1}ABC_CODE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ABC_CODE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"]; 
                // A numeric filter placed between two text ones; its value goes to GetParameter
                // unchanged.
                if (dataObj.ANNUAL_USAGE_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ANNUAL_USAGE_QTY = {1}ANNUAL_USAGE_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ANNUAL_USAGE_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["INVENTORY_LOCKED"]; 
                // INVENTORY_LOCKED uses text equality, so the filter must carry the same text form
                // that the column stores.
                if (dataObj.INVENTORY_LOCKED != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} INVENTORY_LOCKED = {1}INVENTORY_LOCKED ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.INVENTORY_LOCKED)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["UNIT_MATERIAL_COST"]; 
                // Cost filters compare exact decimal values: 12.5 matches 12.50 but not 12.499.
                if (dataObj.UNIT_MATERIAL_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} UNIT_MATERIAL_COST = {1}UNIT_MATERIAL_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.UNIT_MATERIAL_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["UNIT_LABOR_COST"]; 
                // With both UNIT_MATERIAL_COST and UNIT_LABOR_COST set, the row must hold both
                // amounts exactly; there is no tolerance.
                if (dataObj.UNIT_LABOR_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} UNIT_LABOR_COST = {1}UNIT_LABOR_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.UNIT_LABOR_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["UNIT_BURDEN_COST"]; 
                // A cost of 0 is a real filter value. Zero-cost parts are found by setting this
                // member to 0, not by leaving it null.
                if (dataObj.UNIT_BURDEN_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} UNIT_BURDEN_COST = {1}UNIT_BURDEN_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.UNIT_BURDEN_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["UNIT_SERVICE_COST"]; 
                // Numeric equality on UNIT_SERVICE_COST, with the same null-skips rule as the
                // other cost members.
                if (dataObj.UNIT_SERVICE_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} UNIT_SERVICE_COST = {1}UNIT_SERVICE_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.UNIT_SERVICE_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["BURDEN_PERCENT"]; 
                // BURDEN_PERCENT is filtered by the stored number itself. The code applies no
                // scaling, so the value must be on the column's own scale.
                if (dataObj.BURDEN_PERCENT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} BURDEN_PERCENT = {1}BURDEN_PERCENT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.BURDEN_PERCENT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["BURDEN_PER_UNIT"]; 
                // BURDEN_PER_UNIT has its own placeholder, distinct from the one for
                // NEW_BURDEN_PERUNIT.
                if (dataObj.BURDEN_PER_UNIT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} BURDEN_PER_UNIT = {1}BURDEN_PER_UNIT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.BURDEN_PER_UNIT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PURC_BUR_PERCENT"]; 
                // PURC_BUR_PERCENT and PURC_BUR_PER_UNIT are separate numeric tests.
                if (dataObj.PURC_BUR_PERCENT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PURC_BUR_PERCENT = {1}PURC_BUR_PERCENT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PURC_BUR_PERCENT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PURC_BUR_PER_UNIT"]; 
                // However many filters came before, this one gets AND if any was written and WHERE
                // otherwise.
                if (dataObj.PURC_BUR_PER_UNIT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PURC_BUR_PER_UNIT = {1}PURC_BUR_PER_UNIT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PURC_BUR_PER_UNIT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["FIXED_COST"]; 
                // FIXED_COST and NEW_FIXED_COST are different columns; setting one puts no
                // condition on the other.
                if (dataObj.FIXED_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} FIXED_COST = {1}FIXED_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.FIXED_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["UNIT_PRICE"]; 
                // UNIT_PRICE is an equality test. To find parts above or below a price, use
                // appendSqlWhere instead.
                if (dataObj.UNIT_PRICE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} UNIT_PRICE = {1}UNIT_PRICE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.UNIT_PRICE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["NEW_MATERIAL_COST"]; 
                // NEW_MATERIAL_COST through NEW_FIXED_COST are seven numeric filters written the
                // same way as the UNIT_ ones.
                if (dataObj.NEW_MATERIAL_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} NEW_MATERIAL_COST = {1}NEW_MATERIAL_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.NEW_MATERIAL_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["NEW_LABOR_COST"]; 
                // Null skips this filter; any other value, including a negative one, is applied.
                if (dataObj.NEW_LABOR_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} NEW_LABOR_COST = {1}NEW_LABOR_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.NEW_LABOR_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["NEW_BURDEN_COST"]; 
                // NEW_BURDEN_COST set to 3.75 on its own writes 'WHERE NEW_BURDEN_COST = ' plus
                // the prefixed placeholder, and adds one parameter carrying 3.75.
                if (dataObj.NEW_BURDEN_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} NEW_BURDEN_COST = {1}NEW_BURDEN_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.NEW_BURDEN_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["NEW_SERVICE_COST"]; 
                // The definition passed with NEW_SERVICE_COST comes from the schema entry of the
                // same name.
                if (dataObj.NEW_SERVICE_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} NEW_SERVICE_COST = {1}NEW_SERVICE_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.NEW_SERVICE_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["NEW_BURDEN_PERCENT"]; 
                // NEW_BURDEN_PERCENT works like BURDEN_PERCENT but tests its own column.
                if (dataObj.NEW_BURDEN_PERCENT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} NEW_BURDEN_PERCENT = {1}NEW_BURDEN_PERCENT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.NEW_BURDEN_PERCENT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["NEW_BURDEN_PERUNIT"]; 
                // The key, member, column and placeholder all use the spelling NEW_BURDEN_PERUNIT,
                // so they stay consistent with each other.
                if (dataObj.NEW_BURDEN_PERUNIT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} NEW_BURDEN_PERUNIT = {1}NEW_BURDEN_PERUNIT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.NEW_BURDEN_PERUNIT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["NEW_FIXED_COST"]; 
                // NEW_FIXED_COST is the last of the cost filters; the next four are text account
                // columns.
                if (dataObj.NEW_FIXED_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} NEW_FIXED_COST = {1}NEW_FIXED_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.NEW_FIXED_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"]; 
                // Account keys are compared as text, so leading zeros in the value are
                // significant.
                if (dataObj.MAT_GL_ACCT_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MAT_GL_ACCT_ID = {1}MAT_GL_ACCT_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MAT_GL_ACCT_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"]; 
                // A single LAB_GL_ACCT_ID value may be shared by many parts, so this filter can
                // return many rows.
                if (dataObj.LAB_GL_ACCT_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} LAB_GL_ACCT_ID = {1}LAB_GL_ACCT_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.LAB_GL_ACCT_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"]; 
                // The condition and its parameter are added together inside the same non-null
                // branch, so neither can appear without the other.
                if (dataObj.BUR_GL_ACCT_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} BUR_GL_ACCT_ID = {1}BUR_GL_ACCT_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.BUR_GL_ACCT_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["SER_GL_ACCT_ID"]; 
                // SER_GL_ACCT_ID is the fourth account column; any mix of the four can be set at
                // once.
                if (dataObj.SER_GL_ACCT_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} SER_GL_ACCT_ID = {1}SER_GL_ACCT_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.SER_GL_ACCT_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["QTY_ON_HAND"]; 
                // Setting QTY_ON_HAND to 0 returns parts with exactly zero on hand; leaving it
                // null leaves on-hand quantity unfiltered.
                if (dataObj.QTY_ON_HAND != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} QTY_ON_HAND = {1}QTY_ON_HAND ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.QTY_ON_HAND)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["QTY_AVAILABLE_ISS"]; 
                // Quantity filters compare exact values; a stored 4.5 is matched neither by 4 nor
                // by 5.
                if (dataObj.QTY_AVAILABLE_ISS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} QTY_AVAILABLE_ISS = {1}QTY_AVAILABLE_ISS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.QTY_AVAILABLE_ISS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["QTY_AVAILABLE_MRP"]; 
                // QTY_AVAILABLE_MRP is independent of QTY_AVAILABLE_ISS; each has its own column
                // and parameter.
                if (dataObj.QTY_AVAILABLE_MRP != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} QTY_AVAILABLE_MRP = {1}QTY_AVAILABLE_MRP ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.QTY_AVAILABLE_MRP)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["QTY_ON_ORDER"]; 
                // A negative QTY_ON_ORDER is non-null and filters like any other value.
                if (dataObj.QTY_ON_ORDER != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} QTY_ON_ORDER = {1}QTY_ON_ORDER ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.QTY_ON_ORDER)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["QTY_IN_DEMAND"]; 
                // QTY_IN_DEMAND closes this quantity group; QTY_COMMITTED is filtered much later.
                if (dataObj.QTY_IN_DEMAND != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} QTY_IN_DEMAND = {1}QTY_IN_DEMAND ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.QTY_IN_DEMAND)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_1"]; 
                // USER_1 to USER_10 are ten text filters built alike, each with its own
                // placeholder.
                if (dataObj.USER_1 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_1 = {1}USER_1 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_1)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_2"]; 
                // USER_2 is independent of USER_1; set both and both must match.
                if (dataObj.USER_2 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_2 = {1}USER_2 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_2)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_3"]; 
                // The placeholder is built by AppendFormat from ParameterPrefix, so it follows
                // whatever prefix this loader supplies.
                if (dataObj.USER_3 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_3 = {1}USER_3 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_3)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_4"]; 
                // Apart from the choice between WHERE and AND, nothing in USER_4 depends on the
                // USER_ blocks before it.
                if (dataObj.USER_4 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_4 = {1}USER_4 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_4)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_5"]; 
                if (dataObj.USER_5 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_5 = {1}USER_5 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_5)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_6"]; 
                if (dataObj.USER_6 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_6 = {1}USER_6 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_6)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_7"]; 
                if (dataObj.USER_7 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_7 = {1}USER_7 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_7)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_8"]; 
                if (dataObj.USER_8 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_8 = {1}USER_8 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_8)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_9"]; 
                if (dataObj.USER_9 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_9 = {1}USER_9 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_9)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USER_10"]; 
                // USER_10 ends the USER_ group; its key, column and placeholder are all USER_10.
                if (dataObj.USER_10 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USER_10 = {1}USER_10 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USER_10)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ALLOW_WO"]; 
                // ALLOW_WO, ALLOW_PO and ALLOW_CO are separate text filters; setting one leaves
                // the other two unfiltered.
                if (dataObj.ALLOW_WO != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ALLOW_WO = {1}ALLOW_WO ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ALLOW_WO)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ALLOW_PO"]; 
                if (dataObj.ALLOW_PO != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ALLOW_PO = {1}ALLOW_PO ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ALLOW_PO)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ALLOW_CO"]; 
                if (dataObj.ALLOW_CO != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ALLOW_CO = {1}ALLOW_CO ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ALLOW_CO)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"]; 
                // BID_RATE_CATEGORY_ID is matched as text.
                if (dataObj.BID_RATE_CATEGORY_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} BID_RATE_CATEGORY_ID = {1}BID_RATE_CATEGORY_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.BID_RATE_CATEGORY_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PROCESS_TYPE"]; 
                // PROCESS_TYPE is compared as text, so the value must match the stored characters.
                if (dataObj.PROCESS_TYPE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PROCESS_TYPE = {1}PROCESS_TYPE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PROCESS_TYPE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"]; 
                // BUFFER_PROFILE_ID is a text key like the other _ID filters.
                if (dataObj.BUFFER_PROFILE_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} BUFFER_PROFILE_ID = {1}BUFFER_PROFILE_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.BUFFER_PROFILE_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MRO_CLASS"]; 
                // MRO_CLASS is a text filter and is independent of PROCESS_TYPE.
                if (dataObj.MRO_CLASS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MRO_CLASS = {1}MRO_CLASS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MRO_CLASS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["NMFC_CODE_ID"]; 
                // NMFC_CODE_ID is matched as text, so leading zeros in the value count.
                if (dataObj.NMFC_CODE_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} NMFC_CODE_ID = {1}NMFC_CODE_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.NMFC_CODE_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PACKAGE_TYPE"]; 
                // PACKAGE_TYPE is a text filter; the numeric DEF_PACKAGE_QTY and DEF_PACKAGE_CAP
                // are filtered separately near the end.
                if (dataObj.PACKAGE_TYPE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PACKAGE_TYPE = {1}PACKAGE_TYPE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PACKAGE_TYPE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["WHSALE_UNIT_COST"]; 
                // WHSALE_UNIT_COST is numeric; its value is compared exactly, like the other
                // costs.
                if (dataObj.WHSALE_UNIT_COST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} WHSALE_UNIT_COST = {1}WHSALE_UNIT_COST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.WHSALE_UNIT_COST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"]; 
                // MRP_EXCEPTION_INFO is a text equality test, so the whole stored text must match.
                if (dataObj.MRP_EXCEPTION_INFO != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MRP_EXCEPTION_INFO = {1}MRP_EXCEPTION_INFO ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MRP_EXCEPTION_INFO)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"]; 
                // MULTIPLE_ORDER_QTY is numeric; a value of 0 still filters.
                if (dataObj.MULTIPLE_ORDER_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MULTIPLE_ORDER_QTY = {1}MULTIPLE_ORDER_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MULTIPLE_ORDER_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ADD_FORECAST"]; 
                // ADD_FORECAST starts twelve text filters that run through ORIG_COUNTRY_ID.
                if (dataObj.ADD_FORECAST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ADD_FORECAST = {1}ADD_FORECAST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ADD_FORECAST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["UDF_LAYOUT_ID"]; 
                // UDF_LAYOUT_ID is matched as text.
                if (dataObj.UDF_LAYOUT_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} UDF_LAYOUT_ID = {1}UDF_LAYOUT_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.UDF_LAYOUT_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PIECE_TRACKED"]; 
                // PIECE_TRACKED is compared as text, not as a bool.
                if (dataObj.PIECE_TRACKED != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PIECE_TRACKED = {1}PIECE_TRACKED ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PIECE_TRACKED)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["LENGTH_REQD"]; 
                // LENGTH_REQD is text, so a value such as 10 must be passed as the string the
                // column stores.
                if (dataObj.LENGTH_REQD != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} LENGTH_REQD = {1}LENGTH_REQD ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.LENGTH_REQD)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["WIDTH_REQD"]; 
                // WIDTH_REQD is independent of LENGTH_REQD and HEIGHT_REQD; each has its own
                // condition.
                if (dataObj.WIDTH_REQD != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} WIDTH_REQD = {1}WIDTH_REQD ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.WIDTH_REQD)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["HEIGHT_REQD"]; 
                // HEIGHT_REQD follows the same text rule as the other two dimension flags.
                if (dataObj.HEIGHT_REQD != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} HEIGHT_REQD = {1}HEIGHT_REQD ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.HEIGHT_REQD)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DIMENSIONS_UM"]; 
                // DIMENSIONS_UM is a text filter, separate from the three dimension columns above.
                if (dataObj.DIMENSIONS_UM != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DIMENSIONS_UM = {1}DIMENSIONS_UM ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DIMENSIONS_UM)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["SHIP_DIMENSIONS"]; 
                // SHIP_DIMENSIONS is compared as one text value, not as separate measurements.
                if (dataObj.SHIP_DIMENSIONS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} SHIP_DIMENSIONS = {1}SHIP_DIMENSIONS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.SHIP_DIMENSIONS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DRAWING_FILE"]; 
                // DRAWING_FILE must equal the stored text exactly; a partial path finds nothing.
                if (dataObj.DRAWING_FILE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DRAWING_FILE = {1}DRAWING_FILE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DRAWING_FILE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["TARIFF_CODE"]; 
                // TARIFF_CODE and TARIFF_TYPE below are separate tests; both must hold when both
                // are set.
                if (dataObj.TARIFF_CODE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} TARIFF_CODE = {1}TARIFF_CODE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.TARIFF_CODE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["TARIFF_TYPE"]; 
                // TARIFF_TYPE is a text filter.
                if (dataObj.TARIFF_TYPE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} TARIFF_TYPE = {1}TARIFF_TYPE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.TARIFF_TYPE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"]; 
                // ORIG_COUNTRY_ID and DEF_ORIG_COUNTRY, further down, are different columns with
                // different placeholders.
                if (dataObj.ORIG_COUNTRY_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ORIG_COUNTRY_ID = {1}ORIG_COUNTRY_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ORIG_COUNTRY_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["NET_WEIGHT_2"]; 
                // NET_WEIGHT_2 is compared as an exact decimal value.
                if (dataObj.NET_WEIGHT_2 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} NET_WEIGHT_2 = {1}NET_WEIGHT_2 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.NET_WEIGHT_2)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["GROSS_WEIGHT_2"]; 
                // GROSS_WEIGHT_2 is independent of NET_WEIGHT_2; setting both needs both to match.
                if (dataObj.GROSS_WEIGHT_2 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} GROSS_WEIGHT_2 = {1}GROSS_WEIGHT_2 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.GROSS_WEIGHT_2)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["WEIGHT_UM_2"]; 
                // WEIGHT_UM_2 is a separate column from WEIGHT_UM; each filter touches only its
                // own.
                if (dataObj.WEIGHT_UM_2 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} WEIGHT_UM_2 = {1}WEIGHT_UM_2 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.WEIGHT_UM_2)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("VOLUME")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["VOLUME"]; 
                // VOLUME is matched by value alone; VOLUME_UM must be set as well to pin the unit.
                if (dataObj.VOLUME != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} VOLUME = {1}VOLUME ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.VOLUME)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["VOLUME_UM"]; 
                // VOLUME_UM on its own matches every row with that unit text, whatever the volume.
                if (dataObj.VOLUME_UM != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} VOLUME_UM = {1}VOLUME_UM ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.VOLUME_UM)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["EXCISE_UNIT_PRICE"]; 
                // EXCISE_UNIT_PRICE is an exact numeric test.
                if (dataObj.EXCISE_UNIT_PRICE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} EXCISE_UNIT_PRICE = {1}EXCISE_UNIT_PRICE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.EXCISE_UNIT_PRICE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["VAT_CODE"]; 
                // VAT_CODE is matched as text.
                if (dataObj.VAT_CODE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} VAT_CODE = {1}VAT_CODE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.VAT_CODE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DEMAND_FENCE_1"]; 
                // DEMAND_FENCE_1 and DEMAND_FENCE_2 are separate numeric equality tests, not a
                // range.
                if (dataObj.DEMAND_FENCE_1 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DEMAND_FENCE_1 = {1}DEMAND_FENCE_1 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DEMAND_FENCE_1)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DEMAND_FENCE_2"]; 
                if (dataObj.DEMAND_FENCE_2 != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DEMAND_FENCE_2 = {1}DEMAND_FENCE_2 ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DEMAND_FENCE_2)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ROLL_FORECAST"]; 
                // ROLL_FORECAST starts nine text filters that run through VOLATILE_LEADTIME.
                if (dataObj.ROLL_FORECAST != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ROLL_FORECAST = {1}ROLL_FORECAST ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ROLL_FORECAST)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["CONSUMABLE"]; 
                // CONSUMABLE is compared as text.
                if (dataObj.CONSUMABLE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} CONSUMABLE = {1}CONSUMABLE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.CONSUMABLE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PRIMARY_SOURCE"]; 
                // PRIMARY_SOURCE is a text filter.
                if (dataObj.PRIMARY_SOURCE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PRIMARY_SOURCE = {1}PRIMARY_SOURCE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PRIMARY_SOURCE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["LABEL_UM"]; 
                // LABEL_UM is separate from the other _UM columns; it filters only itself.
                if (dataObj.LABEL_UM != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} LABEL_UM = {1}LABEL_UM ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.LABEL_UM)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["HTS_CODE"]; 
                // HTS_CODE is matched as text, so punctuation in the value must match the stored
                // form.
                if (dataObj.HTS_CODE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} HTS_CODE = {1}HTS_CODE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.HTS_CODE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DEF_ORIG_COUNTRY"]; 
                // DEF_ORIG_COUNTRY is a different column from ORIG_COUNTRY_ID.
                if (dataObj.DEF_ORIG_COUNTRY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DEF_ORIG_COUNTRY = {1}DEF_ORIG_COUNTRY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DEF_ORIG_COUNTRY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MATERIAL_CODE"]; 
                // MATERIAL_CODE is a text filter.
                if (dataObj.MATERIAL_CODE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MATERIAL_CODE = {1}MATERIAL_CODE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MATERIAL_CODE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"]; 
                // DEF_LBL_FORMAT_ID is a text key like the other _ID filters.
                if (dataObj.DEF_LBL_FORMAT_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DEF_LBL_FORMAT_ID = {1}DEF_LBL_FORMAT_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DEF_LBL_FORMAT_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["VOLATILE_LEADTIME"]; 
                // VOLATILE_LEADTIME is bound as text, even though the lead-time day columns after
                // it are numeric.
                if (dataObj.VOLATILE_LEADTIME != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} VOLATILE_LEADTIME = {1}VOLATILE_LEADTIME ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.VOLATILE_LEADTIME)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["LT_PLUS_DAYS"]; 
                // LT_PLUS_DAYS is a numeric equality test; 0 filters and null skips.
                if (dataObj.LT_PLUS_DAYS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} LT_PLUS_DAYS = {1}LT_PLUS_DAYS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.LT_PLUS_DAYS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["LT_MINUS_DAYS"]; 
                // LT_MINUS_DAYS is independent of LT_PLUS_DAYS.
                if (dataObj.LT_MINUS_DAYS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} LT_MINUS_DAYS = {1}LT_MINUS_DAYS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.LT_MINUS_DAYS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["STATUS"]; 
                // A STATUS filter compares the stored text exactly; to include several statuses at
                // once, use appendSqlWhere with an IN list.
                if (dataObj.STATUS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} STATUS = {1}STATUS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.STATUS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"]; 
                // USE_SUPPLY_BEF_LT is compared as text.
                if (dataObj.USE_SUPPLY_BEF_LT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} USE_SUPPLY_BEF_LT = {1}USE_SUPPLY_BEF_LT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.USE_SUPPLY_BEF_LT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["QTY_COMMITTED"]; 
                // QTY_COMMITTED is a numeric filter separate from the earlier quantity group.
                if (dataObj.QTY_COMMITTED != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} QTY_COMMITTED = {1}QTY_COMMITTED ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.QTY_COMMITTED)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["INTRASTAT_EXEMPT"]; 
                // INTRASTAT_EXEMPT is matched as text.
                if (dataObj.INTRASTAT_EXEMPT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} INTRASTAT_EXEMPT = {1}INTRASTAT_EXEMPT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.INTRASTAT_EXEMPT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["CASE_QTY"]; 
                // CASE_QTY starts seven numeric filters that run through MIN_BATCH_SIZE.
                if (dataObj.CASE_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} CASE_QTY = {1}CASE_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.CASE_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PALLET_QTY"]; 
                // PALLET_QTY is independent of CASE_QTY; each compares its own column.
                if (dataObj.PALLET_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PALLET_QTY = {1}PALLET_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PALLET_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MINIMUM_LEADTIME"]; 
                // MINIMUM_LEADTIME is an exact match, not a lower bound, despite the column name.
                if (dataObj.MINIMUM_LEADTIME != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MINIMUM_LEADTIME = {1}MINIMUM_LEADTIME ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MINIMUM_LEADTIME)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["LEADTIME_BUFFER"]; 
                // LEADTIME_BUFFER is a numeric filter.
                if (dataObj.LEADTIME_BUFFER != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} LEADTIME_BUFFER = {1}LEADTIME_BUFFER ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.LEADTIME_BUFFER)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"]; 
                // EMERGENCY_STOCKPCT is compared as the stored number with no scaling applied.
                if (dataObj.EMERGENCY_STOCKPCT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} EMERGENCY_STOCKPCT = {1}EMERGENCY_STOCKPCT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.EMERGENCY_STOCKPCT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["REPLENISH_LEVEL"]; 
                // REPLENISH_LEVEL is an exact numeric test.
                if (dataObj.REPLENISH_LEVEL != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} REPLENISH_LEVEL = {1}REPLENISH_LEVEL ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.REPLENISH_LEVEL)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MIN_BATCH_SIZE"]; 
                // MIN_BATCH_SIZE is matched exactly, not used as a minimum.
                if (dataObj.MIN_BATCH_SIZE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MIN_BATCH_SIZE = {1}MIN_BATCH_SIZE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MIN_BATCH_SIZE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["EFF_DATE_PRICE"]; 
                // EFF_DATE_PRICE is bound as text, so its value must match the stored string and
                // is not compared as a date.
                if (dataObj.EFF_DATE_PRICE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} EFF_DATE_PRICE = {1}EFF_DATE_PRICE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.EFF_DATE_PRICE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ECN_REVISION"]; 
                // ECN_REVISION starts five text filters that run through IS_KIT.
                if (dataObj.ECN_REVISION != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ECN_REVISION = {1}ECN_REVISION ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ECN_REVISION)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["REVISION_ID"]; 
                // REVISION_ID is a text key.
                if (dataObj.REVISION_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} REVISION_ID = {1}REVISION_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.REVISION_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["STAGE_ID"]; 
                // STAGE_ID is matched as text.
                if (dataObj.STAGE_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} STAGE_ID = {1}STAGE_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.STAGE_ID)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ECN_REV_CONTROL"]; 
                // ECN_REV_CONTROL is a text filter, separate from ECN_REVISION.
                if (dataObj.ECN_REV_CONTROL != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ECN_REV_CONTROL = {1}ECN_REV_CONTROL ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ECN_REV_CONTROL)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("IS_KIT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["IS_KIT"]; 
                // IS_KIT is compared as text, not as a bool.
                if (dataObj.IS_KIT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} IS_KIT = {1}IS_KIT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.IS_KIT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["YELLOW_STOCKPCT"]; 
                // YELLOW_STOCKPCT is a numeric equality test.
                if (dataObj.YELLOW_STOCKPCT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} YELLOW_STOCKPCT = {1}YELLOW_STOCKPCT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.YELLOW_STOCKPCT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["UNIV_PLAN_MATERIAL"]; 
                // UNIV_PLAN_MATERIAL is matched as text.
                if (dataObj.UNIV_PLAN_MATERIAL != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} UNIV_PLAN_MATERIAL = {1}UNIV_PLAN_MATERIAL ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.UNIV_PLAN_MATERIAL)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["RLS_NEAR_DAYS"]; 
                // RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS are separate numeric tests.
                if (dataObj.RLS_NEAR_DAYS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} RLS_NEAR_DAYS = {1}RLS_NEAR_DAYS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.RLS_NEAR_DAYS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"]; 
                if (dataObj.SUGG_RLS_NEAR_DAYS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} SUGG_RLS_NEAR_DAYS = {1}SUGG_RLS_NEAR_DAYS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.SUGG_RLS_NEAR_DAYS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["LAST_IMPLODE_DATE"]; 
                // LAST_IMPLODE_DATE is the first date filter. Equality includes the time part, so
                // a value at midnight matches only rows stored at that exact instant.
                if (dataObj.LAST_IMPLODE_DATE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} LAST_IMPLODE_DATE = {1}LAST_IMPLODE_DATE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.LAST_IMPLODE_DATE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["MODIFY_DATE"]; 
                // MODIFY_DATE is an exact instant match, which makes it useless for a span such as
                // one day; that needs appendSqlWhere.
                if (dataObj.MODIFY_DATE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} MODIFY_DATE = {1}MODIFY_DATE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.MODIFY_DATE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["CREATE_DATE"]; 
                // CREATE_DATE follows the same exact-instant rule as the other date filters.
                if (dataObj.CREATE_DATE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} CREATE_DATE = {1}CREATE_DATE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.CREATE_DATE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["STATUS_EFF_DATE"]; 
                // STATUS_EFF_DATE is the last of the four date filters.
                if (dataObj.STATUS_EFF_DATE != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} STATUS_EFF_DATE = {1}STATUS_EFF_DATE ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.STATUS_EFF_DATE)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["CONTROLLED_BY_ICS"]; 
                // CONTROLLED_BY_ICS is compared as text.
                if (dataObj.CONTROLLED_BY_ICS != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} CONTROLLED_BY_ICS = {1}CONTROLLED_BY_ICS ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.CONTROLLED_BY_ICS)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["PRICE_GROUP"]; 
                // PRICE_GROUP is a text filter.
                if (dataObj.PRICE_GROUP != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} PRICE_GROUP = {1}PRICE_GROUP ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.PRICE_GROUP)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DEF_PACKAGE_QTY"]; 
                // DEF_PACKAGE_QTY starts the final five numeric filters.
                if (dataObj.DEF_PACKAGE_QTY != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DEF_PACKAGE_QTY = {1}DEF_PACKAGE_QTY ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DEF_PACKAGE_QTY)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DEF_PACKAGE_CAP"]; 
                // DEF_PACKAGE_CAP is independent of DEF_PACKAGE_QTY.
                if (dataObj.DEF_PACKAGE_CAP != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DEF_PACKAGE_CAP = {1}DEF_PACKAGE_CAP ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DEF_PACKAGE_CAP)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ADU_HORIZON"]; 
                // ADU_HORIZON is an exact numeric test.
                if (dataObj.ADU_HORIZON != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ADU_HORIZON = {1}ADU_HORIZON ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ADU_HORIZON)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ASR_LEADTIME"]; 
                // ASR_LEADTIME is matched by value.
                if (dataObj.ASR_LEADTIME != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ASR_LEADTIME = {1}ASR_LEADTIME ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ASR_LEADTIME)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"]; 
                // ONHAND_ALERT_RED_PCT is compared as the stored number, with no scaling.
                if (dataObj.ONHAND_ALERT_RED_PCT != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} ONHAND_ALERT_RED_PCT = {1}ONHAND_ALERT_RED_PCT ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.ONHAND_ALERT_RED_PCT)); 
                } 
            }        

            if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) 
            { 
                fieldObjectdefinition = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"]; 
                // DEF_SLS_TAX_GRP_ID is the last generated filter; appendSqlWhere comes after it.
                if (dataObj.DEF_SLS_TAX_GRP_ID != null )
                { 
                    if (sqlWhereClause == string.Empty) 
                        sqlWhereClause = "WHERE"; 
                    else 
                        sqlWhereClause = "AND"; 

                    fieldList.AppendFormat("{0} DEF_SLS_TAX_GRP_ID = {1}DEF_SLS_TAX_GRP_ID ", sqlWhereClause, ParameterPrefix); 

                    command.Parameters.Add(GetParameter(fieldObjectdefinition, dataObj.DEF_SLS_TAX_GRP_ID)); 
                } 
            }        

            // appendSqlWhere is raw SQL text placed after every generated condition; null or empty
            // adds nothing. It gets WHERE when no member of dataObj produced a condition and AND
            // otherwise.
            if (string.IsNullOrEmpty(appendSqlWhere) == false)
            {                 
                if (sqlWhereClause == string.Empty)
                    sqlWhereClause = "WHERE";
                else
                    sqlWhereClause = "AND";

                // With only ID set and appendSqlWhere 'QTY_ON_HAND > 0', the tail becomes 'WHERE
                // ID = <prefix>ID AND QTY_ON_HAND > 0 '. The fragment adds no parameters, so any
                // value in it is literal text. No parentheses are added, so an OR inside it binds
                // by normal SQL precedence.
                fieldList.AppendFormat("{0} {1} ", sqlWhereClause, appendSqlWhere);
            }

            // The text is assigned only now, after every condition and parameter is in place, so
            // the command runs exactly the string built above.
            command.CommandText = fieldList.ToString(); 

            // The using block disposes the reader even if mapping a row throws; the explicit Close
            // after the loop releases it first on the normal path.
            using (IDataReader dataReader = command.ExecuteReader()) 
            { 
                // One PART per row. Read returns false once rows run out, so an empty result skips
                // the loop and leaves the list empty.
                while (dataReader.Read()) 
                { 
                    // Each row gets its own PART, constructed with this loader's Database.
                    PART newObject = new PART(Database); 
                    // The object is marked Unchanged because its values have just come from the
                    // database; in System.Data, DataRowState.Unchanged marks rows with no pending
                    // changes.
                    newObject._DataElementState = DataRowState.Unchanged; 

                    // This is the same schema test as in the column list, so only columns that
                    // were selected are read by name. Reading an unselected column by name would
                    // fail in the reader.
                    if (_TableObjectSchema.Fields.ContainsKey("ID")) 
                    {  
                        // A database NULL arrives as DBNull.Value, not C# null, so it is tested
                        // first and mapped to null; ConvertType only sees real values.
                        if(dataReader["ID"] == DBNull.Value)
                            newObject._ID = null; 
                        else
                            newObject._ID = (string)ConvertType(dataReader["ID"], dataReader["ID"].GetType(), typeof(string)); 
                    } 
                    // The null-then-convert pattern repeats for every column. For string members
                    // the (string) cast after ConvertType accepts only a string or null, so
                    // ConvertType must return text for these targets.
                    if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION")) 
                    {  
                        if(dataReader["DESCRIPTION"] == DBNull.Value)
                            newObject._DESCRIPTION = null; 
                        else
                            newObject._DESCRIPTION = (string)ConvertType(dataReader["DESCRIPTION"], dataReader["DESCRIPTION"].GetType(), typeof(string)); 
                    } 
                    // ConvertType receives the value, its runtime type from GetType and the target
                    // type; for text columns the target is typeof(string).
                    if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM")) 
                    {  
                        if(dataReader["STOCK_UM"] == DBNull.Value)
                            newObject._STOCK_UM = null; 
                        else
                            newObject._STOCK_UM = (string)ConvertType(dataReader["STOCK_UM"], dataReader["STOCK_UM"].GetType(), typeof(string)); 
                    } 
                    // This is the first Decimal? member. The cast succeeds only when ConvertType
                    // returns a boxed decimal or null; a boxed int or double would throw
                    // InvalidCastException at the cast.
                    if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME")) 
                    {  
                        if(dataReader["PLANNING_LEADTIME"] == DBNull.Value)
                            newObject._PLANNING_LEADTIME = null; 
                        else
                            newObject._PLANNING_LEADTIME = (Decimal ?)ConvertType(dataReader["PLANNING_LEADTIME"], dataReader["PLANNING_LEADTIME"].GetType(), typeof(Decimal ?)); 
                    } 
                    // A NULL ORDER_POLICY becomes null, never an empty string.
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY")) 
                    {  
                        if(dataReader["ORDER_POLICY"] == DBNull.Value)
                            newObject._ORDER_POLICY = null; 
                        else
                            newObject._ORDER_POLICY = (string)ConvertType(dataReader["ORDER_POLICY"], dataReader["ORDER_POLICY"].GetType(), typeof(string)); 
                    } 
                    // A stored 15 is not DBNull, so it goes through ConvertType towards Decimal?
                    // and _ORDER_POINT ends up as 15.
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT")) 
                    {  
                        if(dataReader["ORDER_POINT"] == DBNull.Value)
                            newObject._ORDER_POINT = null; 
                        else
                            newObject._ORDER_POINT = (Decimal ?)ConvertType(dataReader["ORDER_POINT"], dataReader["ORDER_POINT"].GetType(), typeof(Decimal ?)); 
                    } 
                    // The indexer is read up to three times per column: for the DBNull test, for
                    // the value and for its type. All three read the same column of the current
                    // row.
                    if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY")) 
                    {  
                        if(dataReader["ORDER_UP_TO_QTY"] == DBNull.Value)
                            newObject._ORDER_UP_TO_QTY = null; 
                        else
                            newObject._ORDER_UP_TO_QTY = (Decimal ?)ConvertType(dataReader["ORDER_UP_TO_QTY"], dataReader["ORDER_UP_TO_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    // A NULL SAFETY_STOCK_QTY becomes null rather than 0, so callers can tell a
                    // missing value from zero.
                    if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY")) 
                    {  
                        if(dataReader["SAFETY_STOCK_QTY"] == DBNull.Value)
                            newObject._SAFETY_STOCK_QTY = null; 
                        else
                            newObject._SAFETY_STOCK_QTY = (Decimal ?)ConvertType(dataReader["SAFETY_STOCK_QTY"], dataReader["SAFETY_STOCK_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    // Values go into the underscore member _FIXED_ORDER_QTY, not into the
                    // FIXED_ORDER_QTY member that the filter read from dataObj.
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY")) 
                    {  
                        if(dataReader["FIXED_ORDER_QTY"] == DBNull.Value)
                            newObject._FIXED_ORDER_QTY = null; 
                        else
                            newObject._FIXED_ORDER_QTY = (Decimal ?)ConvertType(dataReader["FIXED_ORDER_QTY"], dataReader["FIXED_ORDER_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    // When the schema lacks DAYS_OF_SUPPLY, _DAYS_OF_SUPPLY is not assigned and
                    // keeps whatever the PART constructor left there.
                    if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY")) 
                    {  
                        if(dataReader["DAYS_OF_SUPPLY"] == DBNull.Value)
                            newObject._DAYS_OF_SUPPLY = null; 
                        else
                            newObject._DAYS_OF_SUPPLY = (Decimal ?)ConvertType(dataReader["DAYS_OF_SUPPLY"], dataReader["DAYS_OF_SUPPLY"].GetType(), typeof(Decimal ?)); 
                    } 
                    // The same decimal cast rule applies as for the other Decimal? members.
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY")) 
                    {  
                        if(dataReader["MINIMUM_ORDER_QTY"] == DBNull.Value)
                            newObject._MINIMUM_ORDER_QTY = null; 
                        else
                            newObject._MINIMUM_ORDER_QTY = (Decimal ?)ConvertType(dataReader["MINIMUM_ORDER_QTY"], dataReader["MINIMUM_ORDER_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY")) 
                    {  
                        if(dataReader["MAXIMUM_ORDER_QTY"] == DBNull.Value)
                            newObject._MAXIMUM_ORDER_QTY = null; 
                        else
                            newObject._MAXIMUM_ORDER_QTY = (Decimal ?)ConvertType(dataReader["MAXIMUM_ORDER_QTY"], dataReader["MAXIMUM_ORDER_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    // Back to text members; ENGINEERING_MSTR through INSPECTION_REQD all use the
                    // (string) cast.
                    if (_TableObjectSchema.Fields.ContainsKey("ENGINEERING_MSTR")) 
                    {  
                        if(dataReader["ENGINEERING_MSTR"] == DBNull.Value)
                            newObject._ENGINEERING_MSTR = null; 
                        else
                            newObject._ENGINEERING_MSTR = (string)ConvertType(dataReader["ENGINEERING_MSTR"], dataReader["ENGINEERING_MSTR"].GetType(), typeof(string)); 
                    } 
                    // PRODUCT_CODE is read as text with DBNull mapped to null.
                    if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE")) 
                    {  
                        if(dataReader["PRODUCT_CODE"] == DBNull.Value)
                            newObject._PRODUCT_CODE = null; 
                        else
                            newObject._PRODUCT_CODE = (string)ConvertType(dataReader["PRODUCT_CODE"], dataReader["PRODUCT_CODE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE")) 
                    {  
                        if(dataReader["COMMODITY_CODE"] == DBNull.Value)
                            newObject._COMMODITY_CODE = null; 
                        else
                            newObject._COMMODITY_CODE = (string)ConvertType(dataReader["COMMODITY_CODE"], dataReader["COMMODITY_CODE"].GetType(), typeof(string)); 
                    } 
                    // MFG_NAME is stored as returned by ConvertType; nothing trims the value here.
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME")) 
                    {  
                        if(dataReader["MFG_NAME"] == DBNull.Value)
                            newObject._MFG_NAME = null; 
                        else
                            newObject._MFG_NAME = (string)ConvertType(dataReader["MFG_NAME"], dataReader["MFG_NAME"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID")) 
                    {  
                        if(dataReader["MFG_PART_ID"] == DBNull.Value)
                            newObject._MFG_PART_ID = null; 
                        else
                            newObject._MFG_PART_ID = (string)ConvertType(dataReader["MFG_PART_ID"], dataReader["MFG_PART_ID"].GetType(), typeof(string)); 
                    } 
                    // FABRICATED is stored as a string, so callers see the raw stored text and not
                    // a bool.
                    if (_TableObjectSchema.Fields.ContainsKey("FABRICATED")) 
                    {  
                        if(dataReader["FABRICATED"] == DBNull.Value)
                            newObject._FABRICATED = null; 
                        else
                            newObject._FABRICATED = (string)ConvertType(dataReader["FABRICATED"], dataReader["FABRICATED"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PURCHASED")) 
                    {  
                        if(dataReader["PURCHASED"] == DBNull.Value)
                            newObject._PURCHASED = null; 
                        else
                            newObject._PURCHASED = (string)ConvertType(dataReader["PURCHASED"], dataReader["PURCHASED"].GetType(), typeof(string)); 
                    } 
                    // STOCKED follows the same text mapping as FABRICATED and PURCHASED.
                    if (_TableObjectSchema.Fields.ContainsKey("STOCKED")) 
                    {  
                        if(dataReader["STOCKED"] == DBNull.Value)
                            newObject._STOCKED = null; 
                        else
                            newObject._STOCKED = (string)ConvertType(dataReader["STOCKED"], dataReader["STOCKED"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY")) 
                    {  
                        if(dataReader["DETAIL_ONLY"] == DBNull.Value)
                            newObject._DETAIL_ONLY = null; 
                        else
                            newObject._DETAIL_ONLY = (string)ConvertType(dataReader["DETAIL_ONLY"], dataReader["DETAIL_ONLY"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY")) 
                    {  
                        if(dataReader["DEMAND_HISTORY"] == DBNull.Value)
                            newObject._DEMAND_HISTORY = null; 
                        else
                            newObject._DEMAND_HISTORY = (string)ConvertType(dataReader["DEMAND_HISTORY"], dataReader["DEMAND_HISTORY"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE")) 
                    {  
                        if(dataReader["TOOL_OR_FIXTURE"] == DBNull.Value)
                            newObject._TOOL_OR_FIXTURE = null; 
                        else
                            newObject._TOOL_OR_FIXTURE = (string)ConvertType(dataReader["TOOL_OR_FIXTURE"], dataReader["TOOL_OR_FIXTURE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD")) 
                    {  
                        if(dataReader["INSPECTION_REQD"] == DBNull.Value)
                            newObject._INSPECTION_REQD = null; 
                        else
                            newObject._INSPECTION_REQD = (string)ConvertType(dataReader["INSPECTION_REQD"], dataReader["INSPECTION_REQD"].GetType(), typeof(string)); 
                    } 
                    // WEIGHT is mapped to Decimal?; a NULL weight becomes null, not 0.
                    if (_TableObjectSchema.Fields.ContainsKey("WEIGHT")) 
                    {  
                        if(dataReader["WEIGHT"] == DBNull.Value)
                            newObject._WEIGHT = null; 
                        else
                            newObject._WEIGHT = (Decimal ?)ConvertType(dataReader["WEIGHT"], dataReader["WEIGHT"].GetType(), typeof(Decimal ?)); 
                    } 
                    // WEIGHT_UM is read on its own; nothing ties it to WEIGHT in this loop.
                    if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM")) 
                    {  
                        if(dataReader["WEIGHT_UM"] == DBNull.Value)
                            newObject._WEIGHT_UM = null; 
                        else
                            newObject._WEIGHT_UM = (string)ConvertType(dataReader["WEIGHT_UM"], dataReader["WEIGHT_UM"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID")) 
                    {  
                        if(dataReader["DRAWING_ID"] == DBNull.Value)
                            newObject._DRAWING_ID = null; 
                        else
                            newObject._DRAWING_ID = (string)ConvertType(dataReader["DRAWING_ID"], dataReader["DRAWING_ID"].GetType(), typeof(string)); 
                    } 
                    // DRAWING_REV_NO stays text, so a stored 01 keeps its leading zero.
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO")) 
                    {  
                        if(dataReader["DRAWING_REV_NO"] == DBNull.Value)
                            newObject._DRAWING_REV_NO = null; 
                        else
                            newObject._DRAWING_REV_NO = (string)ConvertType(dataReader["DRAWING_REV_NO"], dataReader["DRAWING_REV_NO"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID")) 
                    {  
                        if(dataReader["PREF_VENDOR_ID"] == DBNull.Value)
                            newObject._PREF_VENDOR_ID = null; 
                        else
                            newObject._PREF_VENDOR_ID = (string)ConvertType(dataReader["PREF_VENDOR_ID"], dataReader["PREF_VENDOR_ID"].GetType(), typeof(string)); 
                    } 
                    // The six WHS/LOC members are each read independently; a row may have a
                    // warehouse without a location or the reverse.
                    if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_WHS_ID")) 
                    {  
                        if(dataReader["PRIMARY_WHS_ID"] == DBNull.Value)
                            newObject._PRIMARY_WHS_ID = null; 
                        else
                            newObject._PRIMARY_WHS_ID = (string)ConvertType(dataReader["PRIMARY_WHS_ID"], dataReader["PRIMARY_WHS_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_LOC_ID")) 
                    {  
                        if(dataReader["PRIMARY_LOC_ID"] == DBNull.Value)
                            newObject._PRIMARY_LOC_ID = null; 
                        else
                            newObject._PRIMARY_LOC_ID = (string)ConvertType(dataReader["PRIMARY_LOC_ID"], dataReader["PRIMARY_LOC_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_WHS_ID")) 
                    {  
                        if(dataReader["BACKFLUSH_WHS_ID"] == DBNull.Value)
                            newObject._BACKFLUSH_WHS_ID = null; 
                        else
                            newObject._BACKFLUSH_WHS_ID = (string)ConvertType(dataReader["BACKFLUSH_WHS_ID"], dataReader["BACKFLUSH_WHS_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("BACKFLUSH_LOC_ID")) 
                    {  
                        if(dataReader["BACKFLUSH_LOC_ID"] == DBNull.Value)
                            newObject._BACKFLUSH_LOC_ID = null; 
                        else
                            newObject._BACKFLUSH_LOC_ID = (string)ConvertType(dataReader["BACKFLUSH_LOC_ID"], dataReader["BACKFLUSH_LOC_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("INSPECT_WHS_ID")) 
                    {  
                        if(dataReader["INSPECT_WHS_ID"] == DBNull.Value)
                            newObject._INSPECT_WHS_ID = null; 
                        else
                            newObject._INSPECT_WHS_ID = (string)ConvertType(dataReader["INSPECT_WHS_ID"], dataReader["INSPECT_WHS_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("INSPECT_LOC_ID")) 
                    {  
                        if(dataReader["INSPECT_LOC_ID"] == DBNull.Value)
                            newObject._INSPECT_LOC_ID = null; 
                        else
                            newObject._INSPECT_LOC_ID = (string)ConvertType(dataReader["INSPECT_LOC_ID"], dataReader["INSPECT_LOC_ID"].GetType(), typeof(string)); 
                    } 
                    // MRP_REQUIRED is read as text.
                    if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED")) 
                    {  
                        if(dataReader["MRP_REQUIRED"] == DBNull.Value)
                            newObject._MRP_REQUIRED = null; 
                        else
                            newObject._MRP_REQUIRED = (string)ConvertType(dataReader["MRP_REQUIRED"], dataReader["MRP_REQUIRED"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS")) 
                    {  
                        if(dataReader["MRP_EXCEPTIONS"] == DBNull.Value)
                            newObject._MRP_EXCEPTIONS = null; 
                        else
                            newObject._MRP_EXCEPTIONS = (string)ConvertType(dataReader["MRP_EXCEPTIONS"], dataReader["MRP_EXCEPTIONS"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV")) 
                    {  
                        if(dataReader["PRIVATE_UM_CONV"] == DBNull.Value)
                            newObject._PRIVATE_UM_CONV = null; 
                        else
                            newObject._PRIVATE_UM_CONV = (string)ConvertType(dataReader["PRIVATE_UM_CONV"], dataReader["PRIVATE_UM_CONV"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH")) 
                    {  
                        if(dataReader["AUTO_BACKFLUSH"] == DBNull.Value)
                            newObject._AUTO_BACKFLUSH = null; 
                        else
                            newObject._AUTO_BACKFLUSH = (string)ConvertType(dataReader["AUTO_BACKFLUSH"], dataReader["AUTO_BACKFLUSH"].GetType(), typeof(string)); 
                    } 
                    // PLANNER_USER_ID and BUYER_USER_ID are text keys; NULL in the row becomes
                    // null here.
                    if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID")) 
                    {  
                        if(dataReader["PLANNER_USER_ID"] == DBNull.Value)
                            newObject._PLANNER_USER_ID = null; 
                        else
                            newObject._PLANNER_USER_ID = (string)ConvertType(dataReader["PLANNER_USER_ID"], dataReader["PLANNER_USER_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID")) 
                    {  
                        if(dataReader["BUYER_USER_ID"] == DBNull.Value)
                            newObject._BUYER_USER_ID = null; 
                        else
                            newObject._BUYER_USER_ID = (string)ConvertType(dataReader["BUYER_USER_ID"], dataReader["BUYER_USER_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE")) 
                    {  
                        if(dataReader["ABC_CODE"] == DBNull.Value)
                            newObject._ABC_CODE = null; 
                        else
                            newObject._ABC_CODE = (string)ConvertType(dataReader["ABC_CODE"], dataReader["ABC_CODE"].GetType(), typeof(string)); 
                    } 
                    // ANNUAL_USAGE_QTY needs ConvertType to produce a boxed decimal for the
                    // Decimal? cast.
                    if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY")) 
                    {  
                        if(dataReader["ANNUAL_USAGE_QTY"] == DBNull.Value)
                            newObject._ANNUAL_USAGE_QTY = null; 
                        else
                            newObject._ANNUAL_USAGE_QTY = (Decimal ?)ConvertType(dataReader["ANNUAL_USAGE_QTY"], dataReader["ANNUAL_USAGE_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED")) 
                    {  
                        if(dataReader["INVENTORY_LOCKED"] == DBNull.Value)
                            newObject._INVENTORY_LOCKED = null; 
                        else
                            newObject._INVENTORY_LOCKED = (string)ConvertType(dataReader["INVENTORY_LOCKED"], dataReader["INVENTORY_LOCKED"].GetType(), typeof(string)); 
                    } 
                    // The seventeen cost members from here to _NEW_FIXED_COST all use the Decimal?
                    // cast.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_MATERIAL_COST")) 
                    {  
                        if(dataReader["UNIT_MATERIAL_COST"] == DBNull.Value)
                            newObject._UNIT_MATERIAL_COST = null; 
                        else
                            newObject._UNIT_MATERIAL_COST = (Decimal ?)ConvertType(dataReader["UNIT_MATERIAL_COST"], dataReader["UNIT_MATERIAL_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_LABOR_COST")) 
                    {  
                        if(dataReader["UNIT_LABOR_COST"] == DBNull.Value)
                            newObject._UNIT_LABOR_COST = null; 
                        else
                            newObject._UNIT_LABOR_COST = (Decimal ?)ConvertType(dataReader["UNIT_LABOR_COST"], dataReader["UNIT_LABOR_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_BURDEN_COST")) 
                    {  
                        if(dataReader["UNIT_BURDEN_COST"] == DBNull.Value)
                            newObject._UNIT_BURDEN_COST = null; 
                        else
                            newObject._UNIT_BURDEN_COST = (Decimal ?)ConvertType(dataReader["UNIT_BURDEN_COST"], dataReader["UNIT_BURDEN_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_SERVICE_COST")) 
                    {  
                        if(dataReader["UNIT_SERVICE_COST"] == DBNull.Value)
                            newObject._UNIT_SERVICE_COST = null; 
                        else
                            newObject._UNIT_SERVICE_COST = (Decimal ?)ConvertType(dataReader["UNIT_SERVICE_COST"], dataReader["UNIT_SERVICE_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    // BURDEN_PERCENT is copied as stored, with no scaling.
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PERCENT")) 
                    {  
                        if(dataReader["BURDEN_PERCENT"] == DBNull.Value)
                            newObject._BURDEN_PERCENT = null; 
                        else
                            newObject._BURDEN_PERCENT = (Decimal ?)ConvertType(dataReader["BURDEN_PERCENT"], dataReader["BURDEN_PERCENT"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("BURDEN_PER_UNIT")) 
                    {  
                        if(dataReader["BURDEN_PER_UNIT"] == DBNull.Value)
                            newObject._BURDEN_PER_UNIT = null; 
                        else
                            newObject._BURDEN_PER_UNIT = (Decimal ?)ConvertType(dataReader["BURDEN_PER_UNIT"], dataReader["BURDEN_PER_UNIT"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PERCENT")) 
                    {  
                        if(dataReader["PURC_BUR_PERCENT"] == DBNull.Value)
                            newObject._PURC_BUR_PERCENT = null; 
                        else
                            newObject._PURC_BUR_PERCENT = (Decimal ?)ConvertType(dataReader["PURC_BUR_PERCENT"], dataReader["PURC_BUR_PERCENT"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PURC_BUR_PER_UNIT")) 
                    {  
                        if(dataReader["PURC_BUR_PER_UNIT"] == DBNull.Value)
                            newObject._PURC_BUR_PER_UNIT = null; 
                        else
                            newObject._PURC_BUR_PER_UNIT = (Decimal ?)ConvertType(dataReader["PURC_BUR_PER_UNIT"], dataReader["PURC_BUR_PER_UNIT"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("FIXED_COST")) 
                    {  
                        if(dataReader["FIXED_COST"] == DBNull.Value)
                            newObject._FIXED_COST = null; 
                        else
                            newObject._FIXED_COST = (Decimal ?)ConvertType(dataReader["FIXED_COST"], dataReader["FIXED_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    // UNIT_PRICE keeps full decimal precision; no rounding happens in this loop.
                    if (_TableObjectSchema.Fields.ContainsKey("UNIT_PRICE")) 
                    {  
                        if(dataReader["UNIT_PRICE"] == DBNull.Value)
                            newObject._UNIT_PRICE = null; 
                        else
                            newObject._UNIT_PRICE = (Decimal ?)ConvertType(dataReader["UNIT_PRICE"], dataReader["UNIT_PRICE"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_MATERIAL_COST")) 
                    {  
                        if(dataReader["NEW_MATERIAL_COST"] == DBNull.Value)
                            newObject._NEW_MATERIAL_COST = null; 
                        else
                            newObject._NEW_MATERIAL_COST = (Decimal ?)ConvertType(dataReader["NEW_MATERIAL_COST"], dataReader["NEW_MATERIAL_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_LABOR_COST")) 
                    {  
                        if(dataReader["NEW_LABOR_COST"] == DBNull.Value)
                            newObject._NEW_LABOR_COST = null; 
                        else
                            newObject._NEW_LABOR_COST = (Decimal ?)ConvertType(dataReader["NEW_LABOR_COST"], dataReader["NEW_LABOR_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_COST")) 
                    {  
                        if(dataReader["NEW_BURDEN_COST"] == DBNull.Value)
                            newObject._NEW_BURDEN_COST = null; 
                        else
                            newObject._NEW_BURDEN_COST = (Decimal ?)ConvertType(dataReader["NEW_BURDEN_COST"], dataReader["NEW_BURDEN_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_SERVICE_COST")) 
                    {  
                        if(dataReader["NEW_SERVICE_COST"] == DBNull.Value)
                            newObject._NEW_SERVICE_COST = null; 
                        else
                            newObject._NEW_SERVICE_COST = (Decimal ?)ConvertType(dataReader["NEW_SERVICE_COST"], dataReader["NEW_SERVICE_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERCENT")) 
                    {  
                        if(dataReader["NEW_BURDEN_PERCENT"] == DBNull.Value)
                            newObject._NEW_BURDEN_PERCENT = null; 
                        else
                            newObject._NEW_BURDEN_PERCENT = (Decimal ?)ConvertType(dataReader["NEW_BURDEN_PERCENT"], dataReader["NEW_BURDEN_PERCENT"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_BURDEN_PERUNIT")) 
                    {  
                        if(dataReader["NEW_BURDEN_PERUNIT"] == DBNull.Value)
                            newObject._NEW_BURDEN_PERUNIT = null; 
                        else
                            newObject._NEW_BURDEN_PERUNIT = (Decimal ?)ConvertType(dataReader["NEW_BURDEN_PERUNIT"], dataReader["NEW_BURDEN_PERUNIT"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("NEW_FIXED_COST")) 
                    {  
                        if(dataReader["NEW_FIXED_COST"] == DBNull.Value)
                            newObject._NEW_FIXED_COST = null; 
                        else
                            newObject._NEW_FIXED_COST = (Decimal ?)ConvertType(dataReader["NEW_FIXED_COST"], dataReader["NEW_FIXED_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    // The GL account members are text and keep any leading zeros.
                    if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID")) 
                    {  
                        if(dataReader["MAT_GL_ACCT_ID"] == DBNull.Value)
                            newObject._MAT_GL_ACCT_ID = null; 
                        else
                            newObject._MAT_GL_ACCT_ID = (string)ConvertType(dataReader["MAT_GL_ACCT_ID"], dataReader["MAT_GL_ACCT_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID")) 
                    {  
                        if(dataReader["LAB_GL_ACCT_ID"] == DBNull.Value)
                            newObject._LAB_GL_ACCT_ID = null; 
                        else
                            newObject._LAB_GL_ACCT_ID = (string)ConvertType(dataReader["LAB_GL_ACCT_ID"], dataReader["LAB_GL_ACCT_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID")) 
                    {  
                        if(dataReader["BUR_GL_ACCT_ID"] == DBNull.Value)
                            newObject._BUR_GL_ACCT_ID = null; 
                        else
                            newObject._BUR_GL_ACCT_ID = (string)ConvertType(dataReader["BUR_GL_ACCT_ID"], dataReader["BUR_GL_ACCT_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID")) 
                    {  
                        if(dataReader["SER_GL_ACCT_ID"] == DBNull.Value)
                            newObject._SER_GL_ACCT_ID = null; 
                        else
                            newObject._SER_GL_ACCT_ID = (string)ConvertType(dataReader["SER_GL_ACCT_ID"], dataReader["SER_GL_ACCT_ID"].GetType(), typeof(string)); 
                    } 
                    // QTY_ON_HAND: a NULL becomes null, a stored 0 becomes 0, so the two stay
                    // distinguishable.
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND")) 
                    {  
                        if(dataReader["QTY_ON_HAND"] == DBNull.Value)
                            newObject._QTY_ON_HAND = null; 
                        else
                            newObject._QTY_ON_HAND = (Decimal ?)ConvertType(dataReader["QTY_ON_HAND"], dataReader["QTY_ON_HAND"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS")) 
                    {  
                        if(dataReader["QTY_AVAILABLE_ISS"] == DBNull.Value)
                            newObject._QTY_AVAILABLE_ISS = null; 
                        else
                            newObject._QTY_AVAILABLE_ISS = (Decimal ?)ConvertType(dataReader["QTY_AVAILABLE_ISS"], dataReader["QTY_AVAILABLE_ISS"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP")) 
                    {  
                        if(dataReader["QTY_AVAILABLE_MRP"] == DBNull.Value)
                            newObject._QTY_AVAILABLE_MRP = null; 
                        else
                            newObject._QTY_AVAILABLE_MRP = (Decimal ?)ConvertType(dataReader["QTY_AVAILABLE_MRP"], dataReader["QTY_AVAILABLE_MRP"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER")) 
                    {  
                        if(dataReader["QTY_ON_ORDER"] == DBNull.Value)
                            newObject._QTY_ON_ORDER = null; 
                        else
                            newObject._QTY_ON_ORDER = (Decimal ?)ConvertType(dataReader["QTY_ON_ORDER"], dataReader["QTY_ON_ORDER"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND")) 
                    {  
                        if(dataReader["QTY_IN_DEMAND"] == DBNull.Value)
                            newObject._QTY_IN_DEMAND = null; 
                        else
                            newObject._QTY_IN_DEMAND = (Decimal ?)ConvertType(dataReader["QTY_IN_DEMAND"], dataReader["QTY_IN_DEMAND"].GetType(), typeof(Decimal ?)); 
                    } 
                    // USER_1 to USER_10 are read the same way into _USER_1 to _USER_10.
                    if (_TableObjectSchema.Fields.ContainsKey("USER_1")) 
                    {  
                        if(dataReader["USER_1"] == DBNull.Value)
                            newObject._USER_1 = null; 
                        else
                            newObject._USER_1 = (string)ConvertType(dataReader["USER_1"], dataReader["USER_1"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USER_2")) 
                    {  
                        if(dataReader["USER_2"] == DBNull.Value)
                            newObject._USER_2 = null; 
                        else
                            newObject._USER_2 = (string)ConvertType(dataReader["USER_2"], dataReader["USER_2"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USER_3")) 
                    {  
                        if(dataReader["USER_3"] == DBNull.Value)
                            newObject._USER_3 = null; 
                        else
                            newObject._USER_3 = (string)ConvertType(dataReader["USER_3"], dataReader["USER_3"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USER_4")) 
                    {  
                        if(dataReader["USER_4"] == DBNull.Value)
                            newObject._USER_4 = null; 
                        else
                            newObject._USER_4 = (string)ConvertType(dataReader["USER_4"], dataReader["USER_4"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USER_5")) 
                    {  
                        if(dataReader["USER_5"] == DBNull.Value)
                            newObject._USER_5 = null; 
                        else
                            newObject._USER_5 = (string)ConvertType(dataReader["USER_5"], dataReader["USER_5"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USER_6")) 
                    {  
                        if(dataReader["USER_6"] == DBNull.Value)
                            newObject._USER_6 = null; 
                        else
                            newObject._USER_6 = (string)ConvertType(dataReader["USER_6"], dataReader["USER_6"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USER_7")) 
                    {  
                        if(dataReader["USER_7"] == DBNull.Value)
                            newObject._USER_7 = null; 
                        else
                            newObject._USER_7 = (string)ConvertType(dataReader["USER_7"], dataReader["USER_7"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USER_8")) 
                    {  
                        if(dataReader["USER_8"] == DBNull.Value)
                            newObject._USER_8 = null; 
                        else
                            newObject._USER_8 = (string)ConvertType(dataReader["USER_8"], dataReader["USER_8"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USER_9")) 
                    {  
                        if(dataReader["USER_9"] == DBNull.Value)
                            newObject._USER_9 = null; 
                        else
                            newObject._USER_9 = (string)ConvertType(dataReader["USER_9"], dataReader["USER_9"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USER_10")) 
                    {  
                        if(dataReader["USER_10"] == DBNull.Value)
                            newObject._USER_10 = null; 
                        else
                            newObject._USER_10 = (string)ConvertType(dataReader["USER_10"], dataReader["USER_10"].GetType(), typeof(string)); 
                    } 
                    // ALLOW_WO, ALLOW_PO and ALLOW_CO are stored as strings.
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO")) 
                    {  
                        if(dataReader["ALLOW_WO"] == DBNull.Value)
                            newObject._ALLOW_WO = null; 
                        else
                            newObject._ALLOW_WO = (string)ConvertType(dataReader["ALLOW_WO"], dataReader["ALLOW_WO"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO")) 
                    {  
                        if(dataReader["ALLOW_PO"] == DBNull.Value)
                            newObject._ALLOW_PO = null; 
                        else
                            newObject._ALLOW_PO = (string)ConvertType(dataReader["ALLOW_PO"], dataReader["ALLOW_PO"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO")) 
                    {  
                        if(dataReader["ALLOW_CO"] == DBNull.Value)
                            newObject._ALLOW_CO = null; 
                        else
                            newObject._ALLOW_CO = (string)ConvertType(dataReader["ALLOW_CO"], dataReader["ALLOW_CO"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID")) 
                    {  
                        if(dataReader["BID_RATE_CATEGORY_ID"] == DBNull.Value)
                            newObject._BID_RATE_CATEGORY_ID = null; 
                        else
                            newObject._BID_RATE_CATEGORY_ID = (string)ConvertType(dataReader["BID_RATE_CATEGORY_ID"], dataReader["BID_RATE_CATEGORY_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE")) 
                    {  
                        if(dataReader["PROCESS_TYPE"] == DBNull.Value)
                            newObject._PROCESS_TYPE = null; 
                        else
                            newObject._PROCESS_TYPE = (string)ConvertType(dataReader["PROCESS_TYPE"], dataReader["PROCESS_TYPE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID")) 
                    {  
                        if(dataReader["BUFFER_PROFILE_ID"] == DBNull.Value)
                            newObject._BUFFER_PROFILE_ID = null; 
                        else
                            newObject._BUFFER_PROFILE_ID = (string)ConvertType(dataReader["BUFFER_PROFILE_ID"], dataReader["BUFFER_PROFILE_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS")) 
                    {  
                        if(dataReader["MRO_CLASS"] == DBNull.Value)
                            newObject._MRO_CLASS = null; 
                        else
                            newObject._MRO_CLASS = (string)ConvertType(dataReader["MRO_CLASS"], dataReader["MRO_CLASS"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID")) 
                    {  
                        if(dataReader["NMFC_CODE_ID"] == DBNull.Value)
                            newObject._NMFC_CODE_ID = null; 
                        else
                            newObject._NMFC_CODE_ID = (string)ConvertType(dataReader["NMFC_CODE_ID"], dataReader["NMFC_CODE_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE")) 
                    {  
                        if(dataReader["PACKAGE_TYPE"] == DBNull.Value)
                            newObject._PACKAGE_TYPE = null; 
                        else
                            newObject._PACKAGE_TYPE = (string)ConvertType(dataReader["PACKAGE_TYPE"], dataReader["PACKAGE_TYPE"].GetType(), typeof(string)); 
                    } 
                    // WHSALE_UNIT_COST uses the Decimal? cast.
                    if (_TableObjectSchema.Fields.ContainsKey("WHSALE_UNIT_COST")) 
                    {  
                        if(dataReader["WHSALE_UNIT_COST"] == DBNull.Value)
                            newObject._WHSALE_UNIT_COST = null; 
                        else
                            newObject._WHSALE_UNIT_COST = (Decimal ?)ConvertType(dataReader["WHSALE_UNIT_COST"], dataReader["WHSALE_UNIT_COST"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO")) 
                    {  
                        if(dataReader["MRP_EXCEPTION_INFO"] == DBNull.Value)
                            newObject._MRP_EXCEPTION_INFO = null; 
                        else
                            newObject._MRP_EXCEPTION_INFO = (string)ConvertType(dataReader["MRP_EXCEPTION_INFO"], dataReader["MRP_EXCEPTION_INFO"].GetType(), typeof(string)); 
                    } 
                    // MULTIPLE_ORDER_QTY uses the Decimal? cast.
                    if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY")) 
                    {  
                        if(dataReader["MULTIPLE_ORDER_QTY"] == DBNull.Value)
                            newObject._MULTIPLE_ORDER_QTY = null; 
                        else
                            newObject._MULTIPLE_ORDER_QTY = (Decimal ?)ConvertType(dataReader["MULTIPLE_ORDER_QTY"], dataReader["MULTIPLE_ORDER_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST")) 
                    {  
                        if(dataReader["ADD_FORECAST"] == DBNull.Value)
                            newObject._ADD_FORECAST = null; 
                        else
                            newObject._ADD_FORECAST = (string)ConvertType(dataReader["ADD_FORECAST"], dataReader["ADD_FORECAST"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID")) 
                    {  
                        if(dataReader["UDF_LAYOUT_ID"] == DBNull.Value)
                            newObject._UDF_LAYOUT_ID = null; 
                        else
                            newObject._UDF_LAYOUT_ID = (string)ConvertType(dataReader["UDF_LAYOUT_ID"], dataReader["UDF_LAYOUT_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED")) 
                    {  
                        if(dataReader["PIECE_TRACKED"] == DBNull.Value)
                            newObject._PIECE_TRACKED = null; 
                        else
                            newObject._PIECE_TRACKED = (string)ConvertType(dataReader["PIECE_TRACKED"], dataReader["PIECE_TRACKED"].GetType(), typeof(string)); 
                    } 
                    // LENGTH_REQD, WIDTH_REQD and HEIGHT_REQD are stored as strings.
                    if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD")) 
                    {  
                        if(dataReader["LENGTH_REQD"] == DBNull.Value)
                            newObject._LENGTH_REQD = null; 
                        else
                            newObject._LENGTH_REQD = (string)ConvertType(dataReader["LENGTH_REQD"], dataReader["LENGTH_REQD"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD")) 
                    {  
                        if(dataReader["WIDTH_REQD"] == DBNull.Value)
                            newObject._WIDTH_REQD = null; 
                        else
                            newObject._WIDTH_REQD = (string)ConvertType(dataReader["WIDTH_REQD"], dataReader["WIDTH_REQD"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD")) 
                    {  
                        if(dataReader["HEIGHT_REQD"] == DBNull.Value)
                            newObject._HEIGHT_REQD = null; 
                        else
                            newObject._HEIGHT_REQD = (string)ConvertType(dataReader["HEIGHT_REQD"], dataReader["HEIGHT_REQD"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM")) 
                    {  
                        if(dataReader["DIMENSIONS_UM"] == DBNull.Value)
                            newObject._DIMENSIONS_UM = null; 
                        else
                            newObject._DIMENSIONS_UM = (string)ConvertType(dataReader["DIMENSIONS_UM"], dataReader["DIMENSIONS_UM"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS")) 
                    {  
                        if(dataReader["SHIP_DIMENSIONS"] == DBNull.Value)
                            newObject._SHIP_DIMENSIONS = null; 
                        else
                            newObject._SHIP_DIMENSIONS = (string)ConvertType(dataReader["SHIP_DIMENSIONS"], dataReader["SHIP_DIMENSIONS"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE")) 
                    {  
                        if(dataReader["DRAWING_FILE"] == DBNull.Value)
                            newObject._DRAWING_FILE = null; 
                        else
                            newObject._DRAWING_FILE = (string)ConvertType(dataReader["DRAWING_FILE"], dataReader["DRAWING_FILE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE")) 
                    {  
                        if(dataReader["TARIFF_CODE"] == DBNull.Value)
                            newObject._TARIFF_CODE = null; 
                        else
                            newObject._TARIFF_CODE = (string)ConvertType(dataReader["TARIFF_CODE"], dataReader["TARIFF_CODE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE")) 
                    {  
                        if(dataReader["TARIFF_TYPE"] == DBNull.Value)
                            newObject._TARIFF_TYPE = null; 
                        else
                            newObject._TARIFF_TYPE = (string)ConvertType(dataReader["TARIFF_TYPE"], dataReader["TARIFF_TYPE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID")) 
                    {  
                        if(dataReader["ORIG_COUNTRY_ID"] == DBNull.Value)
                            newObject._ORIG_COUNTRY_ID = null; 
                        else
                            newObject._ORIG_COUNTRY_ID = (string)ConvertType(dataReader["ORIG_COUNTRY_ID"], dataReader["ORIG_COUNTRY_ID"].GetType(), typeof(string)); 
                    } 
                    // NET_WEIGHT_2 and GROSS_WEIGHT_2 are decimals; WEIGHT_UM_2 after them is
                    // text.
                    if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2")) 
                    {  
                        if(dataReader["NET_WEIGHT_2"] == DBNull.Value)
                            newObject._NET_WEIGHT_2 = null; 
                        else
                            newObject._NET_WEIGHT_2 = (Decimal ?)ConvertType(dataReader["NET_WEIGHT_2"], dataReader["NET_WEIGHT_2"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2")) 
                    {  
                        if(dataReader["GROSS_WEIGHT_2"] == DBNull.Value)
                            newObject._GROSS_WEIGHT_2 = null; 
                        else
                            newObject._GROSS_WEIGHT_2 = (Decimal ?)ConvertType(dataReader["GROSS_WEIGHT_2"], dataReader["GROSS_WEIGHT_2"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2")) 
                    {  
                        if(dataReader["WEIGHT_UM_2"] == DBNull.Value)
                            newObject._WEIGHT_UM_2 = null; 
                        else
                            newObject._WEIGHT_UM_2 = (string)ConvertType(dataReader["WEIGHT_UM_2"], dataReader["WEIGHT_UM_2"].GetType(), typeof(string)); 
                    } 
                    // VOLUME is numeric; VOLUME_UM is read separately as text.
                    if (_TableObjectSchema.Fields.ContainsKey("VOLUME")) 
                    {  
                        if(dataReader["VOLUME"] == DBNull.Value)
                            newObject._VOLUME = null; 
                        else
                            newObject._VOLUME = (Decimal ?)ConvertType(dataReader["VOLUME"], dataReader["VOLUME"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM")) 
                    {  
                        if(dataReader["VOLUME_UM"] == DBNull.Value)
                            newObject._VOLUME_UM = null; 
                        else
                            newObject._VOLUME_UM = (string)ConvertType(dataReader["VOLUME_UM"], dataReader["VOLUME_UM"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("EXCISE_UNIT_PRICE")) 
                    {  
                        if(dataReader["EXCISE_UNIT_PRICE"] == DBNull.Value)
                            newObject._EXCISE_UNIT_PRICE = null; 
                        else
                            newObject._EXCISE_UNIT_PRICE = (Decimal ?)ConvertType(dataReader["EXCISE_UNIT_PRICE"], dataReader["EXCISE_UNIT_PRICE"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE")) 
                    {  
                        if(dataReader["VAT_CODE"] == DBNull.Value)
                            newObject._VAT_CODE = null; 
                        else
                            newObject._VAT_CODE = (string)ConvertType(dataReader["VAT_CODE"], dataReader["VAT_CODE"].GetType(), typeof(string)); 
                    } 
                    // DEMAND_FENCE_1 and DEMAND_FENCE_2 use the Decimal? cast.
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1")) 
                    {  
                        if(dataReader["DEMAND_FENCE_1"] == DBNull.Value)
                            newObject._DEMAND_FENCE_1 = null; 
                        else
                            newObject._DEMAND_FENCE_1 = (Decimal ?)ConvertType(dataReader["DEMAND_FENCE_1"], dataReader["DEMAND_FENCE_1"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2")) 
                    {  
                        if(dataReader["DEMAND_FENCE_2"] == DBNull.Value)
                            newObject._DEMAND_FENCE_2 = null; 
                        else
                            newObject._DEMAND_FENCE_2 = (Decimal ?)ConvertType(dataReader["DEMAND_FENCE_2"], dataReader["DEMAND_FENCE_2"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST")) 
                    {  
                        if(dataReader["ROLL_FORECAST"] == DBNull.Value)
                            newObject._ROLL_FORECAST = null; 
                        else
                            newObject._ROLL_FORECAST = (string)ConvertType(dataReader["ROLL_FORECAST"], dataReader["ROLL_FORECAST"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE")) 
                    {  
                        if(dataReader["CONSUMABLE"] == DBNull.Value)
                            newObject._CONSUMABLE = null; 
                        else
                            newObject._CONSUMABLE = (string)ConvertType(dataReader["CONSUMABLE"], dataReader["CONSUMABLE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE")) 
                    {  
                        if(dataReader["PRIMARY_SOURCE"] == DBNull.Value)
                            newObject._PRIMARY_SOURCE = null; 
                        else
                            newObject._PRIMARY_SOURCE = (string)ConvertType(dataReader["PRIMARY_SOURCE"], dataReader["PRIMARY_SOURCE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM")) 
                    {  
                        if(dataReader["LABEL_UM"] == DBNull.Value)
                            newObject._LABEL_UM = null; 
                        else
                            newObject._LABEL_UM = (string)ConvertType(dataReader["LABEL_UM"], dataReader["LABEL_UM"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE")) 
                    {  
                        if(dataReader["HTS_CODE"] == DBNull.Value)
                            newObject._HTS_CODE = null; 
                        else
                            newObject._HTS_CODE = (string)ConvertType(dataReader["HTS_CODE"], dataReader["HTS_CODE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY")) 
                    {  
                        if(dataReader["DEF_ORIG_COUNTRY"] == DBNull.Value)
                            newObject._DEF_ORIG_COUNTRY = null; 
                        else
                            newObject._DEF_ORIG_COUNTRY = (string)ConvertType(dataReader["DEF_ORIG_COUNTRY"], dataReader["DEF_ORIG_COUNTRY"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE")) 
                    {  
                        if(dataReader["MATERIAL_CODE"] == DBNull.Value)
                            newObject._MATERIAL_CODE = null; 
                        else
                            newObject._MATERIAL_CODE = (string)ConvertType(dataReader["MATERIAL_CODE"], dataReader["MATERIAL_CODE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID")) 
                    {  
                        if(dataReader["DEF_LBL_FORMAT_ID"] == DBNull.Value)
                            newObject._DEF_LBL_FORMAT_ID = null; 
                        else
                            newObject._DEF_LBL_FORMAT_ID = (string)ConvertType(dataReader["DEF_LBL_FORMAT_ID"], dataReader["DEF_LBL_FORMAT_ID"].GetType(), typeof(string)); 
                    } 
                    // VOLATILE_LEADTIME is stored as text, unlike the day counts that follow.
                    if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME")) 
                    {  
                        if(dataReader["VOLATILE_LEADTIME"] == DBNull.Value)
                            newObject._VOLATILE_LEADTIME = null; 
                        else
                            newObject._VOLATILE_LEADTIME = (string)ConvertType(dataReader["VOLATILE_LEADTIME"], dataReader["VOLATILE_LEADTIME"].GetType(), typeof(string)); 
                    } 
                    // LT_PLUS_DAYS and LT_MINUS_DAYS use the Decimal? cast.
                    if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS")) 
                    {  
                        if(dataReader["LT_PLUS_DAYS"] == DBNull.Value)
                            newObject._LT_PLUS_DAYS = null; 
                        else
                            newObject._LT_PLUS_DAYS = (Decimal ?)ConvertType(dataReader["LT_PLUS_DAYS"], dataReader["LT_PLUS_DAYS"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS")) 
                    {  
                        if(dataReader["LT_MINUS_DAYS"] == DBNull.Value)
                            newObject._LT_MINUS_DAYS = null; 
                        else
                            newObject._LT_MINUS_DAYS = (Decimal ?)ConvertType(dataReader["LT_MINUS_DAYS"], dataReader["LT_MINUS_DAYS"].GetType(), typeof(Decimal ?)); 
                    } 
                    // STATUS is stored as text exactly as ConvertType returns it.
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS")) 
                    {  
                        if(dataReader["STATUS"] == DBNull.Value)
                            newObject._STATUS = null; 
                        else
                            newObject._STATUS = (string)ConvertType(dataReader["STATUS"], dataReader["STATUS"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT")) 
                    {  
                        if(dataReader["USE_SUPPLY_BEF_LT"] == DBNull.Value)
                            newObject._USE_SUPPLY_BEF_LT = null; 
                        else
                            newObject._USE_SUPPLY_BEF_LT = (string)ConvertType(dataReader["USE_SUPPLY_BEF_LT"], dataReader["USE_SUPPLY_BEF_LT"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED")) 
                    {  
                        if(dataReader["QTY_COMMITTED"] == DBNull.Value)
                            newObject._QTY_COMMITTED = null; 
                        else
                            newObject._QTY_COMMITTED = (Decimal ?)ConvertType(dataReader["QTY_COMMITTED"], dataReader["QTY_COMMITTED"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT")) 
                    {  
                        if(dataReader["INTRASTAT_EXEMPT"] == DBNull.Value)
                            newObject._INTRASTAT_EXEMPT = null; 
                        else
                            newObject._INTRASTAT_EXEMPT = (string)ConvertType(dataReader["INTRASTAT_EXEMPT"], dataReader["INTRASTAT_EXEMPT"].GetType(), typeof(string)); 
                    } 
                    // CASE_QTY through MIN_BATCH_SIZE are seven Decimal? members.
                    if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY")) 
                    {  
                        if(dataReader["CASE_QTY"] == DBNull.Value)
                            newObject._CASE_QTY = null; 
                        else
                            newObject._CASE_QTY = (Decimal ?)ConvertType(dataReader["CASE_QTY"], dataReader["CASE_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY")) 
                    {  
                        if(dataReader["PALLET_QTY"] == DBNull.Value)
                            newObject._PALLET_QTY = null; 
                        else
                            newObject._PALLET_QTY = (Decimal ?)ConvertType(dataReader["PALLET_QTY"], dataReader["PALLET_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME")) 
                    {  
                        if(dataReader["MINIMUM_LEADTIME"] == DBNull.Value)
                            newObject._MINIMUM_LEADTIME = null; 
                        else
                            newObject._MINIMUM_LEADTIME = (Decimal ?)ConvertType(dataReader["MINIMUM_LEADTIME"], dataReader["MINIMUM_LEADTIME"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER")) 
                    {  
                        if(dataReader["LEADTIME_BUFFER"] == DBNull.Value)
                            newObject._LEADTIME_BUFFER = null; 
                        else
                            newObject._LEADTIME_BUFFER = (Decimal ?)ConvertType(dataReader["LEADTIME_BUFFER"], dataReader["LEADTIME_BUFFER"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT")) 
                    {  
                        if(dataReader["EMERGENCY_STOCKPCT"] == DBNull.Value)
                            newObject._EMERGENCY_STOCKPCT = null; 
                        else
                            newObject._EMERGENCY_STOCKPCT = (Decimal ?)ConvertType(dataReader["EMERGENCY_STOCKPCT"], dataReader["EMERGENCY_STOCKPCT"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL")) 
                    {  
                        if(dataReader["REPLENISH_LEVEL"] == DBNull.Value)
                            newObject._REPLENISH_LEVEL = null; 
                        else
                            newObject._REPLENISH_LEVEL = (Decimal ?)ConvertType(dataReader["REPLENISH_LEVEL"], dataReader["REPLENISH_LEVEL"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE")) 
                    {  
                        if(dataReader["MIN_BATCH_SIZE"] == DBNull.Value)
                            newObject._MIN_BATCH_SIZE = null; 
                        else
                            newObject._MIN_BATCH_SIZE = (Decimal ?)ConvertType(dataReader["MIN_BATCH_SIZE"], dataReader["MIN_BATCH_SIZE"].GetType(), typeof(Decimal ?)); 
                    } 
                    // EFF_DATE_PRICE is stored as a string, so callers must parse it themselves if
                    // they need a date.
                    if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE")) 
                    {  
                        if(dataReader["EFF_DATE_PRICE"] == DBNull.Value)
                            newObject._EFF_DATE_PRICE = null; 
                        else
                            newObject._EFF_DATE_PRICE = (string)ConvertType(dataReader["EFF_DATE_PRICE"], dataReader["EFF_DATE_PRICE"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION")) 
                    {  
                        if(dataReader["ECN_REVISION"] == DBNull.Value)
                            newObject._ECN_REVISION = null; 
                        else
                            newObject._ECN_REVISION = (string)ConvertType(dataReader["ECN_REVISION"], dataReader["ECN_REVISION"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID")) 
                    {  
                        if(dataReader["REVISION_ID"] == DBNull.Value)
                            newObject._REVISION_ID = null; 
                        else
                            newObject._REVISION_ID = (string)ConvertType(dataReader["REVISION_ID"], dataReader["REVISION_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID")) 
                    {  
                        if(dataReader["STAGE_ID"] == DBNull.Value)
                            newObject._STAGE_ID = null; 
                        else
                            newObject._STAGE_ID = (string)ConvertType(dataReader["STAGE_ID"], dataReader["STAGE_ID"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL")) 
                    {  
                        if(dataReader["ECN_REV_CONTROL"] == DBNull.Value)
                            newObject._ECN_REV_CONTROL = null; 
                        else
                            newObject._ECN_REV_CONTROL = (string)ConvertType(dataReader["ECN_REV_CONTROL"], dataReader["ECN_REV_CONTROL"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("IS_KIT")) 
                    {  
                        if(dataReader["IS_KIT"] == DBNull.Value)
                            newObject._IS_KIT = null; 
                        else
                            newObject._IS_KIT = (string)ConvertType(dataReader["IS_KIT"], dataReader["IS_KIT"].GetType(), typeof(string)); 
                    } 
                    // YELLOW_STOCKPCT uses the Decimal? cast.
                    if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT")) 
                    {  
                        if(dataReader["YELLOW_STOCKPCT"] == DBNull.Value)
                            newObject._YELLOW_STOCKPCT = null; 
                        else
                            newObject._YELLOW_STOCKPCT = (Decimal ?)ConvertType(dataReader["YELLOW_STOCKPCT"], dataReader["YELLOW_STOCKPCT"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL")) 
                    {  
                        if(dataReader["UNIV_PLAN_MATERIAL"] == DBNull.Value)
                            newObject._UNIV_PLAN_MATERIAL = null; 
                        else
                            newObject._UNIV_PLAN_MATERIAL = (string)ConvertType(dataReader["UNIV_PLAN_MATERIAL"], dataReader["UNIV_PLAN_MATERIAL"].GetType(), typeof(string)); 
                    } 
                    // RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS use the Decimal? cast.
                    if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS")) 
                    {  
                        if(dataReader["RLS_NEAR_DAYS"] == DBNull.Value)
                            newObject._RLS_NEAR_DAYS = null; 
                        else
                            newObject._RLS_NEAR_DAYS = (Decimal ?)ConvertType(dataReader["RLS_NEAR_DAYS"], dataReader["RLS_NEAR_DAYS"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS")) 
                    {  
                        if(dataReader["SUGG_RLS_NEAR_DAYS"] == DBNull.Value)
                            newObject._SUGG_RLS_NEAR_DAYS = null; 
                        else
                            newObject._SUGG_RLS_NEAR_DAYS = (Decimal ?)ConvertType(dataReader["SUGG_RLS_NEAR_DAYS"], dataReader["SUGG_RLS_NEAR_DAYS"].GetType(), typeof(Decimal ?)); 
                    } 
                    // The four date members use a DateTime? cast, which succeeds only when
                    // ConvertType returns a boxed DateTime or null.
                    if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE")) 
                    {  
                        if(dataReader["LAST_IMPLODE_DATE"] == DBNull.Value)
                            newObject._LAST_IMPLODE_DATE = null; 
                        else
                            newObject._LAST_IMPLODE_DATE = (DateTime ?)ConvertType(dataReader["LAST_IMPLODE_DATE"], dataReader["LAST_IMPLODE_DATE"].GetType(), typeof(DateTime ?)); 
                    } 
                    // MODIFY_DATE keeps its full time part as converted.
                    if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE")) 
                    {  
                        if(dataReader["MODIFY_DATE"] == DBNull.Value)
                            newObject._MODIFY_DATE = null; 
                        else
                            newObject._MODIFY_DATE = (DateTime ?)ConvertType(dataReader["MODIFY_DATE"], dataReader["MODIFY_DATE"].GetType(), typeof(DateTime ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE")) 
                    {  
                        if(dataReader["CREATE_DATE"] == DBNull.Value)
                            newObject._CREATE_DATE = null; 
                        else
                            newObject._CREATE_DATE = (DateTime ?)ConvertType(dataReader["CREATE_DATE"], dataReader["CREATE_DATE"].GetType(), typeof(DateTime ?)); 
                    } 
                    // STATUS_EFF_DATE is the last date member.
                    if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE")) 
                    {  
                        if(dataReader["STATUS_EFF_DATE"] == DBNull.Value)
                            newObject._STATUS_EFF_DATE = null; 
                        else
                            newObject._STATUS_EFF_DATE = (DateTime ?)ConvertType(dataReader["STATUS_EFF_DATE"], dataReader["STATUS_EFF_DATE"].GetType(), typeof(DateTime ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS")) 
                    {  
                        if(dataReader["CONTROLLED_BY_ICS"] == DBNull.Value)
                            newObject._CONTROLLED_BY_ICS = null; 
                        else
                            newObject._CONTROLLED_BY_ICS = (string)ConvertType(dataReader["CONTROLLED_BY_ICS"], dataReader["CONTROLLED_BY_ICS"].GetType(), typeof(string)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP")) 
                    {  
                        if(dataReader["PRICE_GROUP"] == DBNull.Value)
                            newObject._PRICE_GROUP = null; 
                        else
                            newObject._PRICE_GROUP = (string)ConvertType(dataReader["PRICE_GROUP"], dataReader["PRICE_GROUP"].GetType(), typeof(string)); 
                    } 
                    // DEF_PACKAGE_QTY through ONHAND_ALERT_RED_PCT are the final five Decimal?
                    // members.
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY")) 
                    {  
                        if(dataReader["DEF_PACKAGE_QTY"] == DBNull.Value)
                            newObject._DEF_PACKAGE_QTY = null; 
                        else
                            newObject._DEF_PACKAGE_QTY = (Decimal ?)ConvertType(dataReader["DEF_PACKAGE_QTY"], dataReader["DEF_PACKAGE_QTY"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP")) 
                    {  
                        if(dataReader["DEF_PACKAGE_CAP"] == DBNull.Value)
                            newObject._DEF_PACKAGE_CAP = null; 
                        else
                            newObject._DEF_PACKAGE_CAP = (Decimal ?)ConvertType(dataReader["DEF_PACKAGE_CAP"], dataReader["DEF_PACKAGE_CAP"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON")) 
                    {  
                        if(dataReader["ADU_HORIZON"] == DBNull.Value)
                            newObject._ADU_HORIZON = null; 
                        else
                            newObject._ADU_HORIZON = (Decimal ?)ConvertType(dataReader["ADU_HORIZON"], dataReader["ADU_HORIZON"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME")) 
                    {  
                        if(dataReader["ASR_LEADTIME"] == DBNull.Value)
                            newObject._ASR_LEADTIME = null; 
                        else
                            newObject._ASR_LEADTIME = (Decimal ?)ConvertType(dataReader["ASR_LEADTIME"], dataReader["ASR_LEADTIME"].GetType(), typeof(Decimal ?)); 
                    } 
                    if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT")) 
                    {  
                        if(dataReader["ONHAND_ALERT_RED_PCT"] == DBNull.Value)
                            newObject._ONHAND_ALERT_RED_PCT = null; 
                        else
                            newObject._ONHAND_ALERT_RED_PCT = (Decimal ?)ConvertType(dataReader["ONHAND_ALERT_RED_PCT"], dataReader["ONHAND_ALERT_RED_PCT"].GetType(), typeof(Decimal ?)); 
                    } 
                    // DEF_SLS_TAX_GRP_ID is the last member mapped; the object is complete after
                    // this block.
                    if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID")) 
                    {  
                        if(dataReader["DEF_SLS_TAX_GRP_ID"] == DBNull.Value)
                            newObject._DEF_SLS_TAX_GRP_ID = null; 
                        else
                            newObject._DEF_SLS_TAX_GRP_ID = (string)ConvertType(dataReader["DEF_SLS_TAX_GRP_ID"], dataReader["DEF_SLS_TAX_GRP_ID"].GetType(), typeof(string)); 
                    } 

                    // The object is added to the list before OnLoadEvent fires, so a handler
                    // already finds it in the result.
                    list.Add(newObject); 
                    // The null test covers the case of no subscribers. The sender is the new PART
                    // and the arguments are empty.
                    if (OnLoadEvent != null)
                        OnLoadEvent(newObject, new EventArgs ()); 
                } 
                // Closes the reader once every row is read; the enclosing using still disposes it
                // afterwards.
                dataReader.Close(); 
            }
            // The command is disposed only after the reader it produced has been closed.
            command.Dispose(); 

            // Raised once per call with the complete list, after the database work is done; it
            // fires even when the list is empty.
            if (OnMultiLoadEvent != null)
                OnMultiLoadEvent(list, new EventArgs()); 

            // Returns the same list instance that OnMultiLoadEvent received, so any change a
            // handler made to it reaches the caller.
            return list; 
        }
    }
}
