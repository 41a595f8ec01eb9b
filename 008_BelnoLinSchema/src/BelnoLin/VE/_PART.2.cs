/*
 * Builds and runs one parameterized INSERT into PART from the object's backing fields, inside a
 * transaction the caller passes in. The table schema in _TableObjectSchema decides which of 133
 * known columns take part. The same ordered list of keys is checked twice: first to write the
 * column names, then to write one placeholder per column and attach a parameter that GetParameter
 * builds from the schema definition and the field value. SQL pairs the column list with the VALUES
 * list by position, so the two passes must stay in the same order. The transaction is assigned to
 * Database before the command is created, and committing or rolling back is left to the caller.
 */
using System.Data;
using System.Text;
using BelnoLin.AllObjects;
using BelnoLin.ObjectCollections;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    public abstract partial class _PART : BaseDomainObject
    {
        #region  SQLInsert/SQLUpdate Methods
        /// <summary>
        /// This method inserts new rows into the underlying database.
        /// Only the columns present in the table schema are inserted, each with its own parameter.
        /// 
        /// This method also SPECIFICALLY targets the main table of the table based object.
        /// it does not insert into child tables, though. 
        /// </summary>
        public override void _SQLInsertRow(IDbTransaction tx)
        {
            // This needs to be existing SQL transaction object 
            Database.Transaction = tx;
                       
            // The command is read once into a local, so every parameter added during the VALUES
            // pass and the CommandText set at the end go to the same object. It is obtained only
            // after the transaction has been assigned to Database.
            IDbCommand cmd = this.CreateNewCommand;
            

            // The whole statement is built in this one builder, column list first and VALUES list
            // second. The text is not complete, and must not be run, until the closing parenthesis
            // has been appended at the end.
            StringBuilder sbSQL = new StringBuilder();

            // The table name is literal, so this method writes only to PART whatever the schema
            // holds. The opening parenthesis ends in a space, and every column name below carries
            // a trailing space, which keeps neighbouring names apart.
            sbSQL.Append("INSERT INTO PART ( ");
            // ID is the only column written without a leading comma, so the list is well formed
            // only when ID is in the schema. Every other column relies on something already
            // standing before it.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
                    sbSQL.Append("ID ");
            // From DESCRIPTION on, each column is written as a comma, the name and a space. With
            // ID, DESCRIPTION and STOCK_UM present, the text reads "INSERT INTO PART ( ID
            // ,DESCRIPTION ,STOCK_UM ".
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
                    sbSQL.Append(",DESCRIPTION ");
            // STOCK_UM is the third of 133 candidates. When every column exists, it is the third
            // column written and its parameter is the third one added, at index 2 of
            // cmd.Parameters.
            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
                    sbSQL.Append(",STOCK_UM ");
            // A column the schema lacks is left out of the statement entirely, so the row gets
            // whatever the database gives an omitted column. Nothing in this method supplies a
            // fallback value.
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
                    sbSQL.Append(",PLANNING_LEADTIME ");
            // SQL matches the nth listed column with the nth VALUES entry, so a new column must be
            // checked at the same relative place in both passes. Putting one after ORDER_POLICY
            // here but at the end of the VALUES pass would give ORDER_POINT the new value and
            // shift every later pairing by one.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
                    sbSQL.Append(",ORDER_POLICY ");
            // Keys are literal strings and must match the Fields dictionary's keys under that
            // dictionary's own comparison. A key that never matches drops its column from both
            // passes, and no error is raised.
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
                    sbSQL.Append(",ORDER_POINT ");
            // The checks are independent, so any subset of columns can appear. With only ID and
            // SAFETY_STOCK_QTY present, the first pass yields "( ID ,SAFETY_STOCK_QTY ) ".
            if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
                    sbSQL.Append(",SAFETY_STOCK_QTY ");
            // Positions depend on which columns the schema holds. FIXED_ORDER_QTY is eighth when
            // all exist, but sixth if PLANNING_LEADTIME and ORDER_POLICY are both absent.
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
                    sbSQL.Append(",FIXED_ORDER_QTY ");
            // All 133 checks run on every call, however few keys the schema holds. Each costs one
            // dictionary lookup, so a small schema still walks the full list.
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
                    sbSQL.Append(",DAYS_OF_SUPPLY ");
            // MINIMUM_ORDER_QTY and MAXIMUM_ORDER_QTY are written as separate columns from
            // separate fields. This method does not compare them, so any relation between the two
            // is left to whatever set the fields, or to the database.
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
                    sbSQL.Append(",MINIMUM_ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
                    sbSQL.Append(",MAXIMUM_ORDER_QTY ");
            // PRODUCT_CODE and COMMODITY_CODE are positions 12 and 13 when all columns exist.
            // Names are appended unquoted, so each column name in this list must be usable as a
            // bare identifier by the target database.
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
                    sbSQL.Append(",PRODUCT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
                    sbSQL.Append(",COMMODITY_CODE ");
            // MFG_NAME and MFG_PART_ID sit next to each other in both passes. Keeping neighbours
            // together in both makes it easier to confirm, after an edit, that the two orders
            // still agree.
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
                    sbSQL.Append(",MFG_NAME ");
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
                    sbSQL.Append(",MFG_PART_ID ");
            // FABRICATED, PURCHASED and STOCKED are three consecutive candidates, positions 16 to
            // 18 when every column exists. Each is added or skipped on its own key.
            if (_TableObjectSchema.Fields.ContainsKey("FABRICATED"))
                    sbSQL.Append(",FABRICATED ");
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASED"))
                    sbSQL.Append(",PURCHASED ");
            if (_TableObjectSchema.Fields.ContainsKey("STOCKED"))
                    sbSQL.Append(",STOCKED ");
            if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
                    sbSQL.Append(",DETAIL_ONLY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
                    sbSQL.Append(",DEMAND_HISTORY ");
            if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
                    sbSQL.Append(",TOOL_OR_FIXTURE ");
            if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
                    sbSQL.Append(",INSPECTION_REQD ");
            // WEIGHT and WEIGHT_UM are sent as two independent columns. No unit conversion happens
            // here, so the stored pair is exactly the pair of field values.
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
                    sbSQL.Append(",WEIGHT ");
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
                    sbSQL.Append(",WEIGHT_UM ");
            // DRAWING_ID and DRAWING_REV_NO are adjacent at positions 25 and 26, while
            // DRAWING_FILE comes much later at 68. Only agreement with the VALUES pass matters for
            // order, not grouping by name.
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
                    sbSQL.Append(",DRAWING_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
                    sbSQL.Append(",DRAWING_REV_NO ");
            if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
                    sbSQL.Append(",PREF_VENDOR_ID ");
            // MRP_REQUIRED and MRP_EXCEPTIONS are positions 28 and 29, and MRP_EXCEPTION_INFO is a
            // separate key at 58. ContainsKey matches whole keys, so one being present says
            // nothing about the others.
            if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
                    sbSQL.Append(",MRP_REQUIRED ");
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
                    sbSQL.Append(",MRP_EXCEPTIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV"))
                    sbSQL.Append(",PRIVATE_UM_CONV ");
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
                    sbSQL.Append(",AUTO_BACKFLUSH ");
            // PLANNER_USER_ID and BUYER_USER_ID go in as plain column values. This method looks
            // nothing up, so whether they refer to existing rows is left to the database.
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
                    sbSQL.Append(",PLANNER_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
                    sbSQL.Append(",BUYER_USER_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
                    sbSQL.Append(",ABC_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
                    sbSQL.Append(",ANNUAL_USAGE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
                    sbSQL.Append(",INVENTORY_LOCKED ");
            // The four *_GL_ACCT_ID columns, MAT, LAB, BUR and SER, take positions 37 to 40 when
            // all columns exist. They come directly before the quantity columns.
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
                    sbSQL.Append(",MAT_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
                    sbSQL.Append(",LAB_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
                    sbSQL.Append(",BUR_GL_ACCT_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
                    sbSQL.Append(",SER_GL_ACCT_ID ");
            // QTY_ON_HAND through QTY_IN_DEMAND are five consecutive candidates, positions 41 to
            // 45 when all exist. Each is inserted as its field holds it, with no calculation
            // between them in this method.
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
                    sbSQL.Append(",QTY_ON_HAND ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
                    sbSQL.Append(",QTY_AVAILABLE_ISS ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
                    sbSQL.Append(",QTY_AVAILABLE_MRP ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
                    sbSQL.Append(",QTY_ON_ORDER ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
                    sbSQL.Append(",QTY_IN_DEMAND ");
            // USER_1 to USER_10 are ten separate checks, not a loop, at positions 46 to 55 when
            // all exist. A schema holding only USER_1 and USER_3 writes just those two, in that
            // relative order.
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
                    sbSQL.Append(",USER_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
                    sbSQL.Append(",USER_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
                    sbSQL.Append(",USER_3 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
                    sbSQL.Append(",USER_4 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
                    sbSQL.Append(",USER_5 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
                    sbSQL.Append(",USER_6 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
                    sbSQL.Append(",USER_7 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
                    sbSQL.Append(",USER_8 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
                    sbSQL.Append(",USER_9 ");
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
                    sbSQL.Append(",USER_10 ");
            if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
                    sbSQL.Append(",NMFC_CODE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
                    sbSQL.Append(",PACKAGE_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
                    sbSQL.Append(",MRP_EXCEPTION_INFO ");
            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
                    sbSQL.Append(",MULTIPLE_ORDER_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST"))
                    sbSQL.Append(",ADD_FORECAST ");
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
                    sbSQL.Append(",UDF_LAYOUT_ID ");
            // PIECE_TRACKED and the LENGTH_REQD, WIDTH_REQD and HEIGHT_REQD columns after it,
            // positions 62 to 65, each need their own schema entry. A schema with the three *_REQD
            // keys but not PIECE_TRACKED writes only those three.
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED"))
                    sbSQL.Append(",PIECE_TRACKED ");
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD"))
                    sbSQL.Append(",LENGTH_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD"))
                    sbSQL.Append(",WIDTH_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD"))
                    sbSQL.Append(",HEIGHT_REQD ");
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
                    sbSQL.Append(",DIMENSIONS_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
                    sbSQL.Append(",SHIP_DIMENSIONS ");
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
                    sbSQL.Append(",DRAWING_FILE ");
            // TARIFF_CODE, TARIFF_TYPE and ORIG_COUNTRY_ID sit at positions 69 to 71.
            // DEF_ORIG_COUNTRY is a separate key at 85 and is written from its own field.
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
                    sbSQL.Append(",TARIFF_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
                    sbSQL.Append(",TARIFF_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
                    sbSQL.Append(",ORIG_COUNTRY_ID ");
            // NET_WEIGHT_2, GROSS_WEIGHT_2 and WEIGHT_UM_2 are keys distinct from WEIGHT and
            // WEIGHT_UM above. A schema may hold either group, both or neither, and each column is
            // written only from its own field.
            if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2"))
                    sbSQL.Append(",NET_WEIGHT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2"))
                    sbSQL.Append(",GROSS_WEIGHT_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2"))
                    sbSQL.Append(",WEIGHT_UM_2 ");
            // VOLUME and VOLUME_UM, positions 75 and 76, are next to each other only by placement.
            // Either can be in the schema without the other.
            if (_TableObjectSchema.Fields.ContainsKey("VOLUME"))
                    sbSQL.Append(",VOLUME ");
            if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM"))
                    sbSQL.Append(",VOLUME_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
                    sbSQL.Append(",VAT_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
                    sbSQL.Append(",DEMAND_FENCE_1 ");
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
                    sbSQL.Append(",DEMAND_FENCE_2 ");
            if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST"))
                    sbSQL.Append(",ROLL_FORECAST ");
            if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
                    sbSQL.Append(",CONSUMABLE ");
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE"))
                    sbSQL.Append(",PRIMARY_SOURCE ");
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM"))
                    sbSQL.Append(",LABEL_UM ");
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
                    sbSQL.Append(",HTS_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY"))
                    sbSQL.Append(",DEF_ORIG_COUNTRY ");
            if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE"))
                    sbSQL.Append(",MATERIAL_CODE ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
                    sbSQL.Append(",DEF_LBL_FORMAT_ID ");
            // VOLATILE_LEADTIME, LT_PLUS_DAYS and LT_MINUS_DAYS are positions 88 to 90, just
            // before STATUS. Like every column, each is skipped on its own when the schema lacks
            // it.
            if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME"))
                    sbSQL.Append(",VOLATILE_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS"))
                    sbSQL.Append(",LT_PLUS_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS"))
                    sbSQL.Append(",LT_MINUS_DAYS ");
            // STATUS is the 91st candidate, so when all columns exist, 90 names come before it in
            // the list.
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
                    sbSQL.Append(",STATUS ");
            if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
                    sbSQL.Append(",USE_SUPPLY_BEF_LT ");
            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
                    sbSQL.Append(",QTY_COMMITTED ");
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
                    sbSQL.Append(",INTRASTAT_EXEMPT ");
            // CASE_QTY and PALLET_QTY, positions 95 and 96, are inserted as held. Nothing here
            // relates one to the other.
            if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY"))
                    sbSQL.Append(",CASE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY"))
                    sbSQL.Append(",PALLET_QTY ");
            // MINIMUM_LEADTIME and LEADTIME_BUFFER, positions 97 and 98, are distinct from
            // PLANNING_LEADTIME near the top and ASR_LEADTIME near the end. Each leadtime column
            // has its own key and field.
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
                    sbSQL.Append(",MINIMUM_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
                    sbSQL.Append(",LEADTIME_BUFFER ");
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
                    sbSQL.Append(",EMERGENCY_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
                    sbSQL.Append(",REPLENISH_LEVEL ");
            if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
                    sbSQL.Append(",MIN_BATCH_SIZE ");
            if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
                    sbSQL.Append(",EFF_DATE_PRICE ");
            // ECN_REVISION, REVISION_ID, STAGE_ID and ECN_REV_CONTROL are positions 103 to 106.
            // Nothing in this method ties their values together.
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
                    sbSQL.Append(",ECN_REVISION ");
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
                    sbSQL.Append(",REVISION_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
                    sbSQL.Append(",STAGE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
                    sbSQL.Append(",ECN_REV_CONTROL ");
            if (_TableObjectSchema.Fields.ContainsKey("IS_KIT"))
                    sbSQL.Append(",IS_KIT ");
            // YELLOW_STOCKPCT at 108 is one of three keys ending in PCT, along with
            // EMERGENCY_STOCKPCT at 99 and ONHAND_ALERT_RED_PCT at 124. All three are passed
            // exactly as their fields hold them.
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
                    sbSQL.Append(",YELLOW_STOCKPCT ");
            if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
                    sbSQL.Append(",UNIV_PLAN_MATERIAL ");
            if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
                    sbSQL.Append(",RLS_NEAR_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
                    sbSQL.Append(",SUGG_RLS_NEAR_DAYS ");
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
                    sbSQL.Append(",ORDER_UP_TO_QTY ");
            // LAST_IMPLODE_DATE and STATUS_EFF_DATE are written from fields like any other column.
            // This method never reads the clock, so an unset field goes in however GetParameter
            // renders it.
            if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
                    sbSQL.Append(",LAST_IMPLODE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
                    sbSQL.Append(",STATUS_EFF_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS"))
                    sbSQL.Append(",CONTROLLED_BY_ICS ");
            // PRICE_GROUP through DEF_SLS_TAX_GRP_ID are positions 116 to 119, before MRO_CLASS. A
            // new column added in this stretch needs its VALUES block at the matching spot,
            // between the PRICE_GROUP and MRO_CLASS blocks.
            if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
                    sbSQL.Append(",PRICE_GROUP ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY"))
                    sbSQL.Append(",DEF_PACKAGE_QTY ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP"))
                    sbSQL.Append(",DEF_PACKAGE_CAP ");
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
                    sbSQL.Append(",DEF_SLS_TAX_GRP_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
                    sbSQL.Append(",MRO_CLASS ");
            // BUFFER_PROFILE_ID, ADU_HORIZON and ASR_LEADTIME are positions 121 to 123. They are
            // bound from three separate fields at parameter indexes 120 to 122.
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
                    sbSQL.Append(",BUFFER_PROFILE_ID ");
            if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
                    sbSQL.Append(",ADU_HORIZON ");
            if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
                    sbSQL.Append(",ASR_LEADTIME ");
            if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
                    sbSQL.Append(",ONHAND_ALERT_RED_PCT ");
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
                    sbSQL.Append(",PROCESS_TYPE ");
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
                    sbSQL.Append(",BID_RATE_CATEGORY_ID ");
            // CREATE_DATE and MODIFY_DATE are positions 127 and 128 when all exist. They are taken
            // from _CREATE_DATE and _MODIFY_DATE like every other column, so this method does not
            // stamp the row's times itself.
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
                    sbSQL.Append(",CREATE_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
                    sbSQL.Append(",MODIFY_DATE ");
            if (_TableObjectSchema.Fields.ContainsKey("UPC"))
                    sbSQL.Append(",UPC ");
            if (_TableObjectSchema.Fields.ContainsKey("UPC_PKG"))
                    sbSQL.Append(",UPC_PKG ");
            // ALLOW_CO, ALLOW_PO and ALLOW_WO are the last three candidates, 131 to 133. Any of
            // them being absent shortens the list only at its tail and leaves earlier positions
            // unchanged.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
                    sbSQL.Append(",ALLOW_CO ");
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
                    sbSQL.Append(",ALLOW_PO ");
            // ALLOW_WO is the 133rd and last candidate, so when every column exists the list holds
            // 133 names and 132 commas.
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
                    sbSQL.Append(",ALLOW_WO ");
            // This closes the column list. The space after the parenthesis separates it from the
            // VALUES keyword appended next, so the two passes meet as ") VALUES ( ".
            sbSQL.Append(") ");




            // The VALUES pass repeats the 133 checks in the same order. Each hit adds one
            // placeholder and one parameter, so the number of parameters always equals the number
            // of columns written above.
            sbSQL.Append("VALUES ( ");

            // One variable serves every block, and each block assigns it before use. So no
            // definition carries over from an earlier column, even when columns in between are
            // skipped.
            FieldObjectDefinition fieldDefinition;
            // This guard must agree with the ID check in the column pass. As there, ID is the
            // entry written without a comma.
            if (_TableObjectSchema.Fields.ContainsKey("ID"))
            {
                    // The indexer runs only after ContainsKey returned true, so it cannot throw a
                    // missing-key exception for this column.
                    fieldDefinition = _TableObjectSchema.Fields["ID"];
                    // ID's placeholder has a leading space and no comma, mirroring the column
                    // pass. With a prefix of "@" this writes " @ID ", so the text reads "VALUES (
                    // @ID "; SQL ignores the doubled space.
                    sbSQL.AppendFormat(" {0}ID ", this.ParameterPrefix);
                    // The parameter is added right after its placeholder is written, which keeps
                    // the order of cmd.Parameters the same as the order of placeholders in the
                    // text. GetParameter gets both the schema definition and the current value of
                    // _ID.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DESCRIPTION"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DESCRIPTION"];
                    // Placeholders take their prefix from ParameterPrefix at run time rather than
                    // a fixed character. With "@", this block writes ", @DESCRIPTION "; the
                    // placeholder name always equals the column name.
                    sbSQL.AppendFormat(", {0}DESCRIPTION ", this.ParameterPrefix);
                    // _DESCRIPTION is passed as it stands in memory. This method does no trimming
                    // or checking before handing it to GetParameter.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DESCRIPTION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STOCK_UM"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["STOCK_UM"];
                    sbSQL.AppendFormat(", {0}STOCK_UM ", this.ParameterPrefix);
                    // With a schema of exactly ID, DESCRIPTION and STOCK_UM and a prefix of "@",
                    // the finished text is "INSERT INTO PART ( ID ,DESCRIPTION ,STOCK_UM ) VALUES
                    // (  @ID , @DESCRIPTION , @STOCK_UM )". cmd then holds three parameters, this
                    // one last at index 2.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _STOCK_UM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLANNING_LEADTIME"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PLANNING_LEADTIME"];
                    sbSQL.AppendFormat(", {0}PLANNING_LEADTIME ", this.ParameterPrefix);
                    // If the schema omits PLANNING_LEADTIME, this block and its column check are
                    // skipped together. STOCK_UM's value is then followed directly by
                    // ORDER_POLICY's, and the pairing stays aligned.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PLANNING_LEADTIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POLICY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ORDER_POLICY"];
                    sbSQL.AppendFormat(", {0}ORDER_POLICY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ORDER_POLICY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_POINT"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ORDER_POINT"];
                    sbSQL.AppendFormat(", {0}ORDER_POINT ", this.ParameterPrefix);
                    // Each block looks the key up twice, once in ContainsKey and once in the
                    // indexer. The definition found is the one handed to GetParameter along with
                    // _ORDER_POINT.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ORDER_POINT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SAFETY_STOCK_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["SAFETY_STOCK_QTY"];
                    sbSQL.AppendFormat(", {0}SAFETY_STOCK_QTY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _SAFETY_STOCK_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FIXED_ORDER_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["FIXED_ORDER_QTY"];
                    sbSQL.AppendFormat(", {0}FIXED_ORDER_QTY ", this.ParameterPrefix);
                    // When FIXED_ORDER_QTY is absent, this whole block is skipped and
                    // cmd.Parameters gets one fewer entry. No gap or empty placeholder is left in
                    // its place.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _FIXED_ORDER_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DAYS_OF_SUPPLY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DAYS_OF_SUPPLY"];
                    sbSQL.AppendFormat(", {0}DAYS_OF_SUPPLY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DAYS_OF_SUPPLY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_ORDER_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MINIMUM_ORDER_QTY"];
                    sbSQL.AppendFormat(", {0}MINIMUM_ORDER_QTY ", this.ParameterPrefix);
                    // MINIMUM_ORDER_QTY is tenth in both passes. Swapping it with
                    // MAXIMUM_ORDER_QTY in only one pass would store each value in the other's
                    // column, and no error would be raised.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MINIMUM_ORDER_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAXIMUM_ORDER_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MAXIMUM_ORDER_QTY"];
                    sbSQL.AppendFormat(", {0}MAXIMUM_ORDER_QTY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MAXIMUM_ORDER_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRODUCT_CODE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PRODUCT_CODE"];
                    sbSQL.AppendFormat(", {0}PRODUCT_CODE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PRODUCT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("COMMODITY_CODE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["COMMODITY_CODE"];
                    sbSQL.AppendFormat(", {0}COMMODITY_CODE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _COMMODITY_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MFG_NAME"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MFG_NAME"];
                    sbSQL.AppendFormat(", {0}MFG_NAME ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MFG_NAME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MFG_PART_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MFG_PART_ID"];
                    sbSQL.AppendFormat(", {0}MFG_PART_ID ", this.ParameterPrefix);
                    // MFG_PART_ID's parameter is index 14 when all exist. Its placeholder and its
                    // column both come right after MFG_NAME, which is what keeps them paired.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MFG_PART_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("FABRICATED"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["FABRICATED"];
                    sbSQL.AppendFormat(", {0}FABRICATED ", this.ParameterPrefix);
                    // FABRICATED, PURCHASED and STOCKED each pass their own field. Their
                    // parameters sit at indexes 15 to 17 when all columns exist.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _FABRICATED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PURCHASED"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PURCHASED"];
                    sbSQL.AppendFormat(", {0}PURCHASED ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PURCHASED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STOCKED"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["STOCKED"];
                    sbSQL.AppendFormat(", {0}STOCKED ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _STOCKED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DETAIL_ONLY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DETAIL_ONLY"];
                    sbSQL.AppendFormat(", {0}DETAIL_ONLY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DETAIL_ONLY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_HISTORY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DEMAND_HISTORY"];
                    sbSQL.AppendFormat(", {0}DEMAND_HISTORY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DEMAND_HISTORY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TOOL_OR_FIXTURE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["TOOL_OR_FIXTURE"];
                    sbSQL.AppendFormat(", {0}TOOL_OR_FIXTURE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _TOOL_OR_FIXTURE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INSPECTION_REQD"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["INSPECTION_REQD"];
                    sbSQL.AppendFormat(", {0}INSPECTION_REQD ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _INSPECTION_REQD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["WEIGHT"];
                    sbSQL.AppendFormat(", {0}WEIGHT ", this.ParameterPrefix);
                    // WEIGHT's parameter is index 22 when all columns exist, with WEIGHT_UM right
                    // after at 23. No value is derived from the other.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _WEIGHT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["WEIGHT_UM"];
                    sbSQL.AppendFormat(", {0}WEIGHT_UM ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _WEIGHT_UM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DRAWING_ID"];
                    sbSQL.AppendFormat(", {0}DRAWING_ID ", this.ParameterPrefix);
                    // DRAWING_ID binds at index 24 when all exist, and DRAWING_REV_NO follows at
                    // 25. DRAWING_FILE's block comes much later, in the same place it holds in the
                    // column pass.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DRAWING_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_REV_NO"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DRAWING_REV_NO"];
                    sbSQL.AppendFormat(", {0}DRAWING_REV_NO ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DRAWING_REV_NO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PREF_VENDOR_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PREF_VENDOR_ID"];
                    sbSQL.AppendFormat(", {0}PREF_VENDOR_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PREF_VENDOR_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRP_REQUIRED"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MRP_REQUIRED"];
                    sbSQL.AppendFormat(", {0}MRP_REQUIRED ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MRP_REQUIRED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTIONS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MRP_EXCEPTIONS"];
                    sbSQL.AppendFormat(", {0}MRP_EXCEPTIONS ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MRP_EXCEPTIONS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIVATE_UM_CONV"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PRIVATE_UM_CONV"];
                    sbSQL.AppendFormat(", {0}PRIVATE_UM_CONV ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PRIVATE_UM_CONV));
            }
            if (_TableObjectSchema.Fields.ContainsKey("AUTO_BACKFLUSH"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["AUTO_BACKFLUSH"];
                    sbSQL.AppendFormat(", {0}AUTO_BACKFLUSH ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _AUTO_BACKFLUSH));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PLANNER_USER_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PLANNER_USER_ID"];
                    sbSQL.AppendFormat(", {0}PLANNER_USER_ID ", this.ParameterPrefix);
                    // The user-id values go to GetParameter unchanged, so whatever GetParameter
                    // does with a null or empty value applies here as it stands.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PLANNER_USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUYER_USER_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["BUYER_USER_ID"];
                    sbSQL.AppendFormat(", {0}BUYER_USER_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _BUYER_USER_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ABC_CODE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ABC_CODE"];
                    sbSQL.AppendFormat(", {0}ABC_CODE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ABC_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ANNUAL_USAGE_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ANNUAL_USAGE_QTY"];
                    sbSQL.AppendFormat(", {0}ANNUAL_USAGE_QTY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ANNUAL_USAGE_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INVENTORY_LOCKED"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["INVENTORY_LOCKED"];
                    sbSQL.AppendFormat(", {0}INVENTORY_LOCKED ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _INVENTORY_LOCKED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MAT_GL_ACCT_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MAT_GL_ACCT_ID"];
                    sbSQL.AppendFormat(", {0}MAT_GL_ACCT_ID ", this.ParameterPrefix);
                    // The four GL account values are four independent parameters, indexes 36 to 39
                    // when all columns exist. None is derived from another here.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MAT_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAB_GL_ACCT_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["LAB_GL_ACCT_ID"];
                    sbSQL.AppendFormat(", {0}LAB_GL_ACCT_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _LAB_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUR_GL_ACCT_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["BUR_GL_ACCT_ID"];
                    sbSQL.AppendFormat(", {0}BUR_GL_ACCT_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _BUR_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SER_GL_ACCT_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["SER_GL_ACCT_ID"];
                    sbSQL.AppendFormat(", {0}SER_GL_ACCT_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _SER_GL_ACCT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_HAND"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["QTY_ON_HAND"];
                    sbSQL.AppendFormat(", {0}QTY_ON_HAND ", this.ParameterPrefix);
                    // QTY_ON_HAND's parameter is index 40 when all exist. The quantity blocks that
                    // follow pass their fields unchanged, so any agreement among these quantities
                    // is neither computed nor checked in this method.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _QTY_ON_HAND));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_ISS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["QTY_AVAILABLE_ISS"];
                    sbSQL.AppendFormat(", {0}QTY_AVAILABLE_ISS ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _QTY_AVAILABLE_ISS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_AVAILABLE_MRP"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["QTY_AVAILABLE_MRP"];
                    sbSQL.AppendFormat(", {0}QTY_AVAILABLE_MRP ", this.ParameterPrefix);
                    // QTY_AVAILABLE_MRP binds at index 42 when all exist, between
                    // QTY_AVAILABLE_ISS and QTY_ON_ORDER, exactly as in the column pass.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _QTY_AVAILABLE_MRP));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_ON_ORDER"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["QTY_ON_ORDER"];
                    sbSQL.AppendFormat(", {0}QTY_ON_ORDER ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _QTY_ON_ORDER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_IN_DEMAND"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["QTY_IN_DEMAND"];
                    sbSQL.AppendFormat(", {0}QTY_IN_DEMAND ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _QTY_IN_DEMAND));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_1"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_1"];
                    sbSQL.AppendFormat(", {0}USER_1 ", this.ParameterPrefix);
                    // The ten USER_n blocks, indexes 45 to 54 when all exist, each bind one field.
                    // A schema holding only USER_1 and USER_3 yields two parameters, and their
                    // placeholders follow the same relative order as their columns.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_2"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_2"];
                    sbSQL.AppendFormat(", {0}USER_2 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_3"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_3"];
                    sbSQL.AppendFormat(", {0}USER_3 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_3));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_4"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_4"];
                    sbSQL.AppendFormat(", {0}USER_4 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_4));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_5"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_5"];
                    sbSQL.AppendFormat(", {0}USER_5 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_5));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_6"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_6"];
                    sbSQL.AppendFormat(", {0}USER_6 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_6));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_7"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_7"];
                    sbSQL.AppendFormat(", {0}USER_7 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_7));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_8"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_8"];
                    sbSQL.AppendFormat(", {0}USER_8 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_8));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_9"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_9"];
                    sbSQL.AppendFormat(", {0}USER_9 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_9));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USER_10"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USER_10"];
                    sbSQL.AppendFormat(", {0}USER_10 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USER_10));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NMFC_CODE_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["NMFC_CODE_ID"];
                    sbSQL.AppendFormat(", {0}NMFC_CODE_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _NMFC_CODE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PACKAGE_TYPE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PACKAGE_TYPE"];
                    sbSQL.AppendFormat(", {0}PACKAGE_TYPE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PACKAGE_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRP_EXCEPTION_INFO"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MRP_EXCEPTION_INFO"];
                    sbSQL.AppendFormat(", {0}MRP_EXCEPTION_INFO ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MRP_EXCEPTION_INFO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MULTIPLE_ORDER_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MULTIPLE_ORDER_QTY"];
                    sbSQL.AppendFormat(", {0}MULTIPLE_ORDER_QTY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MULTIPLE_ORDER_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADD_FORECAST"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ADD_FORECAST"];
                    sbSQL.AppendFormat(", {0}ADD_FORECAST ", this.ParameterPrefix);
                    // ADD_FORECAST is position 60 in both passes. Its parameter lands at index 59
                    // when all columns exist, and lower by one for each earlier column the schema
                    // lacks.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ADD_FORECAST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UDF_LAYOUT_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["UDF_LAYOUT_ID"];
                    sbSQL.AppendFormat(", {0}UDF_LAYOUT_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _UDF_LAYOUT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PIECE_TRACKED"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PIECE_TRACKED"];
                    sbSQL.AppendFormat(", {0}PIECE_TRACKED ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PIECE_TRACKED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LENGTH_REQD"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["LENGTH_REQD"];
                    sbSQL.AppendFormat(", {0}LENGTH_REQD ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _LENGTH_REQD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WIDTH_REQD"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["WIDTH_REQD"];
                    sbSQL.AppendFormat(", {0}WIDTH_REQD ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _WIDTH_REQD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("HEIGHT_REQD"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["HEIGHT_REQD"];
                    sbSQL.AppendFormat(", {0}HEIGHT_REQD ", this.ParameterPrefix);
                    // HEIGHT_REQD binds at index 64 when all exist. If LENGTH_REQD and WIDTH_REQD
                    // are absent but PIECE_TRACKED is present, it follows PIECE_TRACKED's
                    // parameter directly.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _HEIGHT_REQD));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DIMENSIONS_UM"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DIMENSIONS_UM"];
                    sbSQL.AppendFormat(", {0}DIMENSIONS_UM ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DIMENSIONS_UM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SHIP_DIMENSIONS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["SHIP_DIMENSIONS"];
                    sbSQL.AppendFormat(", {0}SHIP_DIMENSIONS ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _SHIP_DIMENSIONS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DRAWING_FILE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DRAWING_FILE"];
                    sbSQL.AppendFormat(", {0}DRAWING_FILE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DRAWING_FILE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_CODE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["TARIFF_CODE"];
                    sbSQL.AppendFormat(", {0}TARIFF_CODE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _TARIFF_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("TARIFF_TYPE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["TARIFF_TYPE"];
                    sbSQL.AppendFormat(", {0}TARIFF_TYPE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _TARIFF_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORIG_COUNTRY_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ORIG_COUNTRY_ID"];
                    sbSQL.AppendFormat(", {0}ORIG_COUNTRY_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ORIG_COUNTRY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("NET_WEIGHT_2"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["NET_WEIGHT_2"];
                    sbSQL.AppendFormat(", {0}NET_WEIGHT_2 ", this.ParameterPrefix);
                    // NET_WEIGHT_2 and GROSS_WEIGHT_2 are bound from their own fields. No weight
                    // is copied or converted from WEIGHT above.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _NET_WEIGHT_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("GROSS_WEIGHT_2"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["GROSS_WEIGHT_2"];
                    sbSQL.AppendFormat(", {0}GROSS_WEIGHT_2 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _GROSS_WEIGHT_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("WEIGHT_UM_2"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["WEIGHT_UM_2"];
                    sbSQL.AppendFormat(", {0}WEIGHT_UM_2 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _WEIGHT_UM_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VOLUME"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["VOLUME"];
                    sbSQL.AppendFormat(", {0}VOLUME ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _VOLUME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VOLUME_UM"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["VOLUME_UM"];
                    sbSQL.AppendFormat(", {0}VOLUME_UM ", this.ParameterPrefix);
                    // VOLUME_UM is written whether or not VOLUME was, since each block tests only
                    // its own key.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _VOLUME_UM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VAT_CODE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["VAT_CODE"];
                    sbSQL.AppendFormat(", {0}VAT_CODE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _VAT_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_1"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DEMAND_FENCE_1"];
                    sbSQL.AppendFormat(", {0}DEMAND_FENCE_1 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DEMAND_FENCE_1));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEMAND_FENCE_2"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DEMAND_FENCE_2"];
                    sbSQL.AppendFormat(", {0}DEMAND_FENCE_2 ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DEMAND_FENCE_2));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ROLL_FORECAST"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ROLL_FORECAST"];
                    sbSQL.AppendFormat(", {0}ROLL_FORECAST ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ROLL_FORECAST));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONSUMABLE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["CONSUMABLE"];
                    sbSQL.AppendFormat(", {0}CONSUMABLE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _CONSUMABLE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRIMARY_SOURCE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PRIMARY_SOURCE"];
                    sbSQL.AppendFormat(", {0}PRIMARY_SOURCE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PRIMARY_SOURCE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LABEL_UM"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["LABEL_UM"];
                    sbSQL.AppendFormat(", {0}LABEL_UM ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _LABEL_UM));
            }
            if (_TableObjectSchema.Fields.ContainsKey("HTS_CODE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["HTS_CODE"];
                    sbSQL.AppendFormat(", {0}HTS_CODE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _HTS_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_ORIG_COUNTRY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DEF_ORIG_COUNTRY"];
                    sbSQL.AppendFormat(", {0}DEF_ORIG_COUNTRY ", this.ParameterPrefix);
                    // DEF_ORIG_COUNTRY binds at index 84 when all exist. It takes
                    // _DEF_ORIG_COUNTRY, independent of the ORIG_COUNTRY_ID value bound earlier.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DEF_ORIG_COUNTRY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MATERIAL_CODE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MATERIAL_CODE"];
                    sbSQL.AppendFormat(", {0}MATERIAL_CODE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MATERIAL_CODE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_LBL_FORMAT_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DEF_LBL_FORMAT_ID"];
                    sbSQL.AppendFormat(", {0}DEF_LBL_FORMAT_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DEF_LBL_FORMAT_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("VOLATILE_LEADTIME"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["VOLATILE_LEADTIME"];
                    sbSQL.AppendFormat(", {0}VOLATILE_LEADTIME ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _VOLATILE_LEADTIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LT_PLUS_DAYS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["LT_PLUS_DAYS"];
                    sbSQL.AppendFormat(", {0}LT_PLUS_DAYS ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _LT_PLUS_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LT_MINUS_DAYS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["LT_MINUS_DAYS"];
                    sbSQL.AppendFormat(", {0}LT_MINUS_DAYS ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _LT_MINUS_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["STATUS"];
                    sbSQL.AppendFormat(", {0}STATUS ", this.ParameterPrefix);
                    // STATUS is index 90 when all columns exist, and it goes in as _STATUS holds
                    // it. STATUS_EFF_DATE further down is bound separately, so nothing here keeps
                    // the two in step.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _STATUS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("USE_SUPPLY_BEF_LT"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["USE_SUPPLY_BEF_LT"];
                    sbSQL.AppendFormat(", {0}USE_SUPPLY_BEF_LT ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _USE_SUPPLY_BEF_LT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("QTY_COMMITTED"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["QTY_COMMITTED"];
                    sbSQL.AppendFormat(", {0}QTY_COMMITTED ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _QTY_COMMITTED));
            }
            if (_TableObjectSchema.Fields.ContainsKey("INTRASTAT_EXEMPT"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["INTRASTAT_EXEMPT"];
                    sbSQL.AppendFormat(", {0}INTRASTAT_EXEMPT ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _INTRASTAT_EXEMPT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CASE_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["CASE_QTY"];
                    sbSQL.AppendFormat(", {0}CASE_QTY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _CASE_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PALLET_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PALLET_QTY"];
                    sbSQL.AppendFormat(", {0}PALLET_QTY ", this.ParameterPrefix);
                    // PALLET_QTY follows CASE_QTY in both passes, at indexes 95 and 94
                    // respectively when all exist.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PALLET_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MINIMUM_LEADTIME"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MINIMUM_LEADTIME"];
                    sbSQL.AppendFormat(", {0}MINIMUM_LEADTIME ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MINIMUM_LEADTIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LEADTIME_BUFFER"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["LEADTIME_BUFFER"];
                    sbSQL.AppendFormat(", {0}LEADTIME_BUFFER ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _LEADTIME_BUFFER));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EMERGENCY_STOCKPCT"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["EMERGENCY_STOCKPCT"];
                    sbSQL.AppendFormat(", {0}EMERGENCY_STOCKPCT ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _EMERGENCY_STOCKPCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REPLENISH_LEVEL"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["REPLENISH_LEVEL"];
                    sbSQL.AppendFormat(", {0}REPLENISH_LEVEL ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _REPLENISH_LEVEL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MIN_BATCH_SIZE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MIN_BATCH_SIZE"];
                    sbSQL.AppendFormat(", {0}MIN_BATCH_SIZE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MIN_BATCH_SIZE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("EFF_DATE_PRICE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["EFF_DATE_PRICE"];
                    sbSQL.AppendFormat(", {0}EFF_DATE_PRICE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _EFF_DATE_PRICE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REVISION"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ECN_REVISION"];
                    sbSQL.AppendFormat(", {0}ECN_REVISION ", this.ParameterPrefix);
                    // ECN_REVISION binds at index 102 when all exist. The three revision-related
                    // blocks after it keep the same order as in the column pass.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ECN_REVISION));
            }
            if (_TableObjectSchema.Fields.ContainsKey("REVISION_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["REVISION_ID"];
                    sbSQL.AppendFormat(", {0}REVISION_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _REVISION_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STAGE_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["STAGE_ID"];
                    sbSQL.AppendFormat(", {0}STAGE_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _STAGE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ECN_REV_CONTROL"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ECN_REV_CONTROL"];
                    sbSQL.AppendFormat(", {0}ECN_REV_CONTROL ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ECN_REV_CONTROL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("IS_KIT"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["IS_KIT"];
                    sbSQL.AppendFormat(", {0}IS_KIT ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _IS_KIT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("YELLOW_STOCKPCT"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["YELLOW_STOCKPCT"];
                    sbSQL.AppendFormat(", {0}YELLOW_STOCKPCT ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _YELLOW_STOCKPCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UNIV_PLAN_MATERIAL"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["UNIV_PLAN_MATERIAL"];
                    sbSQL.AppendFormat(", {0}UNIV_PLAN_MATERIAL ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _UNIV_PLAN_MATERIAL));
            }
            if (_TableObjectSchema.Fields.ContainsKey("RLS_NEAR_DAYS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["RLS_NEAR_DAYS"];
                    sbSQL.AppendFormat(", {0}RLS_NEAR_DAYS ", this.ParameterPrefix);
                    // RLS_NEAR_DAYS binds at index 109 when all exist, and SUGG_RLS_NEAR_DAYS
                    // follows at 110 from its own field.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _RLS_NEAR_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("SUGG_RLS_NEAR_DAYS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["SUGG_RLS_NEAR_DAYS"];
                    sbSQL.AppendFormat(", {0}SUGG_RLS_NEAR_DAYS ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _SUGG_RLS_NEAR_DAYS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ORDER_UP_TO_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ORDER_UP_TO_QTY"];
                    sbSQL.AppendFormat(", {0}ORDER_UP_TO_QTY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ORDER_UP_TO_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("LAST_IMPLODE_DATE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["LAST_IMPLODE_DATE"];
                    sbSQL.AppendFormat(", {0}LAST_IMPLODE_DATE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _LAST_IMPLODE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("STATUS_EFF_DATE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["STATUS_EFF_DATE"];
                    sbSQL.AppendFormat(", {0}STATUS_EFF_DATE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _STATUS_EFF_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CONTROLLED_BY_ICS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["CONTROLLED_BY_ICS"];
                    sbSQL.AppendFormat(", {0}CONTROLLED_BY_ICS ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _CONTROLLED_BY_ICS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PRICE_GROUP"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PRICE_GROUP"];
                    sbSQL.AppendFormat(", {0}PRICE_GROUP ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PRICE_GROUP));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_QTY"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DEF_PACKAGE_QTY"];
                    sbSQL.AppendFormat(", {0}DEF_PACKAGE_QTY ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DEF_PACKAGE_QTY));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_PACKAGE_CAP"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DEF_PACKAGE_CAP"];
                    sbSQL.AppendFormat(", {0}DEF_PACKAGE_CAP ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DEF_PACKAGE_CAP));
            }
            if (_TableObjectSchema.Fields.ContainsKey("DEF_SLS_TAX_GRP_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["DEF_SLS_TAX_GRP_ID"];
                    sbSQL.AppendFormat(", {0}DEF_SLS_TAX_GRP_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _DEF_SLS_TAX_GRP_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MRO_CLASS"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MRO_CLASS"];
                    sbSQL.AppendFormat(", {0}MRO_CLASS ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MRO_CLASS));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BUFFER_PROFILE_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["BUFFER_PROFILE_ID"];
                    sbSQL.AppendFormat(", {0}BUFFER_PROFILE_ID ", this.ParameterPrefix);
                    // BUFFER_PROFILE_ID is index 120 when all exist. Removing its column check but
                    // not this block, or the reverse, would leave one more value than columns, or
                    // one fewer, and the statement would fail to run.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _BUFFER_PROFILE_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ADU_HORIZON"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ADU_HORIZON"];
                    sbSQL.AppendFormat(", {0}ADU_HORIZON ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ADU_HORIZON));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ASR_LEADTIME"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ASR_LEADTIME"];
                    sbSQL.AppendFormat(", {0}ASR_LEADTIME ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ASR_LEADTIME));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ONHAND_ALERT_RED_PCT"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ONHAND_ALERT_RED_PCT"];
                    sbSQL.AppendFormat(", {0}ONHAND_ALERT_RED_PCT ", this.ParameterPrefix);
                    // ONHAND_ALERT_RED_PCT binds at index 123 when all exist, passed as
                    // _ONHAND_ALERT_RED_PCT holds it.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ONHAND_ALERT_RED_PCT));
            }
            if (_TableObjectSchema.Fields.ContainsKey("PROCESS_TYPE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["PROCESS_TYPE"];
                    sbSQL.AppendFormat(", {0}PROCESS_TYPE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _PROCESS_TYPE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("BID_RATE_CATEGORY_ID"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["BID_RATE_CATEGORY_ID"];
                    sbSQL.AppendFormat(", {0}BID_RATE_CATEGORY_ID ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _BID_RATE_CATEGORY_ID));
            }
            if (_TableObjectSchema.Fields.ContainsKey("CREATE_DATE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["CREATE_DATE"];
                    sbSQL.AppendFormat(", {0}CREATE_DATE ", this.ParameterPrefix);
                    // _CREATE_DATE goes in exactly as held. No timestamp is taken here, so an
                    // unset field reaches the row as whatever GetParameter makes of it.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _CREATE_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("MODIFY_DATE"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["MODIFY_DATE"];
                    sbSQL.AppendFormat(", {0}MODIFY_DATE ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _MODIFY_DATE));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UPC"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["UPC"];
                    sbSQL.AppendFormat(", {0}UPC ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _UPC));
            }
            if (_TableObjectSchema.Fields.ContainsKey("UPC_PKG"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["UPC_PKG"];
                    sbSQL.AppendFormat(", {0}UPC_PKG ", this.ParameterPrefix);
                    // UPC_PKG is index 129 when all exist and follows UPC in both passes. The two
                    // come from separate fields.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _UPC_PKG));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_CO"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ALLOW_CO"];
                    sbSQL.AppendFormat(", {0}ALLOW_CO ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ALLOW_CO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_PO"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ALLOW_PO"];
                    sbSQL.AppendFormat(", {0}ALLOW_PO ", this.ParameterPrefix);
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ALLOW_PO));
            }
            if (_TableObjectSchema.Fields.ContainsKey("ALLOW_WO"))
            {
                    fieldDefinition = _TableObjectSchema.Fields["ALLOW_WO"];
                    sbSQL.AppendFormat(", {0}ALLOW_WO ", this.ParameterPrefix);
                    // ALLOW_WO's parameter, when present, is always the last one added: index 132
                    // when all 133 columns exist, otherwise the column count minus one.
                    cmd.Parameters.Add(GetParameter(fieldDefinition, _ALLOW_WO));
            }
            // The closing parenthesis completes the statement. At this point the text holds as
            // many placeholders as cmd holds parameters.
            sbSQL.Append(")");


            // CommandText is set only once the text is complete. ADO.NET allows assigning it after
            // the parameters are added, because text and parameters are combined only when the
            // command runs.
            cmd.CommandText = sbSQL.ToString();
            // The row count from ExecuteNonQuery is discarded, so an insert that affects zero rows
            // raises nothing here. A provider exception propagates to the caller, which holds tx
            // and decides whether to roll back.
            cmd.ExecuteNonQuery();
            // The command is disposed once the insert has run and is not kept. Each call builds
            // its statement and parameters from scratch, so no parameters carry over between
            // calls.
            cmd.Dispose();
        }
        #endregion

    }
}
