/*
 * Loads one row of the PART table by its ID into a PART object, building the SQL at run time from
 * whichever columns the table schema reports. Load first prepares a placeholder PART that holds
 * only the requested ID. It then adds each known column to the SELECT list only when
 * _TableObjectSchema.Fields has that key, filters on ID, and runs the command through an
 * IDataReader. The first returned row is copied into the backing fields of a fresh PART marked
 * Unchanged, using the same per-column schema checks, so only selected columns are read. Finally
 * the command is disposed, OnLoadEvent and OnSingleLoadEvent are raised with the result as sender,
 * and the result is returned; when no row matches, the result is the placeholder.
 */
using System;
using System.Text;
using System.Data;
using System.Linq;
using BelnoLin.AllObjects;
using _Ext = BelnoLin.VE;

namespace BelnoLin.VE
{
	public abstract partial class _PART : BaseDomainObject
	{
		/// <summary>
		/// Loads the specified Item from the database, matching by ID..
		/// </summary>
		/// <param name="id_">id_.</param>
		public PART Load( string id_)
		{
			// The placeholder is what the caller gets when the reader returns no row: a PART bound
			// to the same Database with only its ID filled in. It is replaced only inside the
			// reader loop. objectInstance_ is never null at any point, so callers cannot test the
			// returned value for null to learn that no row was found.
			PART objectInstance_ = new PART( Database );
			// ID is set through the property here, while a loaded row below has its values written
			// straight into _ID and the other backing fields. Any logic in the ID setter therefore
			// runs for the placeholder but never for an instance built from the reader.
			objectInstance_.ID = id_;
			// A single command object carries both the SQL text and the ID parameter. The reader
			// is disposed by its using block, but the command is released by an explicit Dispose
			// call after that block.
			IDbCommand command_ = CreateNewCommand;
			// Every fragment appended below ends in a space, so the pieces can be joined without
			// extra separators. For example, a schema with ID, DESCRIPTION and STOCK_UM produces
			// "SELECT ID ,DESCRIPTION ,STOCK_UM " before FROM is added.
			StringBuilder commandText_ = new StringBuilder();
			commandText_.Append( "SELECT " );
			// ID is the only column written without a leading comma, and every later column brings
			// its own comma. The list is therefore a well-formed comma-separated list because ID
			// is emitted first. A column is emitted only when the schema's Fields collection has
			// that exact key, so the statement adapts to tables that lack some of these columns.
			if(_TableObjectSchema.Fields.ContainsKey( "ID" )) commandText_.Append( "ID " );
			// The order of these checks fixes the column order of the result set. The mapping loop
			// reads columns by name, not by position, so reordering the checks here does not
			// change which value lands in which field.
			if(_TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" )) commandText_.Append( ",DESCRIPTION " );
			if(_TableObjectSchema.Fields.ContainsKey( "STOCK_UM" )) commandText_.Append( ",STOCK_UM " );
			// Each condition here has a twin in the reader loop that tests the same key. Adding a
			// column means adding both. The loop asks the reader for a column by name only when
			// the key exists, and a name left out of this SELECT list would not be in the result
			// set.
			if(_TableObjectSchema.Fields.ContainsKey( "PLANNING_LEADTIME" )) commandText_.Append( ",PLANNING_LEADTIME " );
			if(_TableObjectSchema.Fields.ContainsKey( "ORDER_POLICY" )) commandText_.Append( ",ORDER_POLICY " );
			if(_TableObjectSchema.Fields.ContainsKey( "ORDER_POINT" )) commandText_.Append( ",ORDER_POINT " );
			if(_TableObjectSchema.Fields.ContainsKey( "ORDER_UP_TO_QTY" )) commandText_.Append( ",ORDER_UP_TO_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "SAFETY_STOCK_QTY" )) commandText_.Append( ",SAFETY_STOCK_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "FIXED_ORDER_QTY" )) commandText_.Append( ",FIXED_ORDER_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "DAYS_OF_SUPPLY" )) commandText_.Append( ",DAYS_OF_SUPPLY " );
			if(_TableObjectSchema.Fields.ContainsKey( "MINIMUM_ORDER_QTY" )) commandText_.Append( ",MINIMUM_ORDER_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "MAXIMUM_ORDER_QTY" )) commandText_.Append( ",MAXIMUM_ORDER_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "ENGINEERING_MSTR" )) commandText_.Append( ",ENGINEERING_MSTR " );
			if(_TableObjectSchema.Fields.ContainsKey( "PRODUCT_CODE" )) commandText_.Append( ",PRODUCT_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey( "COMMODITY_CODE" )) commandText_.Append( ",COMMODITY_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey( "MFG_NAME" )) commandText_.Append( ",MFG_NAME " );
			if(_TableObjectSchema.Fields.ContainsKey( "MFG_PART_ID" )) commandText_.Append( ",MFG_PART_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "FABRICATED" )) commandText_.Append( ",FABRICATED " );
			if(_TableObjectSchema.Fields.ContainsKey( "PURCHASED" )) commandText_.Append( ",PURCHASED " );
			if(_TableObjectSchema.Fields.ContainsKey( "STOCKED" )) commandText_.Append( ",STOCKED " );
			if(_TableObjectSchema.Fields.ContainsKey( "DETAIL_ONLY" )) commandText_.Append( ",DETAIL_ONLY " );
			if(_TableObjectSchema.Fields.ContainsKey( "DEMAND_HISTORY" )) commandText_.Append( ",DEMAND_HISTORY " );
			if(_TableObjectSchema.Fields.ContainsKey( "TOOL_OR_FIXTURE" )) commandText_.Append( ",TOOL_OR_FIXTURE " );
			if(_TableObjectSchema.Fields.ContainsKey( "INSPECTION_REQD" )) commandText_.Append( ",INSPECTION_REQD " );
			// Numeric columns such as WEIGHT are selected exactly like text columns. The type
			// distinction appears only in the mapping below, where WEIGHT is converted to decimal?
			// and the neighbouring WEIGHT_UM to string.
			if(_TableObjectSchema.Fields.ContainsKey( "WEIGHT" )) commandText_.Append( ",WEIGHT " );
			if(_TableObjectSchema.Fields.ContainsKey( "WEIGHT_UM" )) commandText_.Append( ",WEIGHT_UM " );
			if(_TableObjectSchema.Fields.ContainsKey( "DRAWING_ID" )) commandText_.Append( ",DRAWING_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "DRAWING_REV_NO" )) commandText_.Append( ",DRAWING_REV_NO " );
			if(_TableObjectSchema.Fields.ContainsKey( "PREF_VENDOR_ID" )) commandText_.Append( ",PREF_VENDOR_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "PRIMARY_WHS_ID" )) commandText_.Append( ",PRIMARY_WHS_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "PRIMARY_LOC_ID" )) commandText_.Append( ",PRIMARY_LOC_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "BACKFLUSH_WHS_ID" )) commandText_.Append( ",BACKFLUSH_WHS_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "BACKFLUSH_LOC_ID" )) commandText_.Append( ",BACKFLUSH_LOC_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "INSPECT_WHS_ID" )) commandText_.Append( ",INSPECT_WHS_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "INSPECT_LOC_ID" )) commandText_.Append( ",INSPECT_LOC_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "MRP_REQUIRED" )) commandText_.Append( ",MRP_REQUIRED " );
			if(_TableObjectSchema.Fields.ContainsKey( "MRP_EXCEPTIONS" )) commandText_.Append( ",MRP_EXCEPTIONS " );
			if(_TableObjectSchema.Fields.ContainsKey( "PRIVATE_UM_CONV" )) commandText_.Append( ",PRIVATE_UM_CONV " );
			if(_TableObjectSchema.Fields.ContainsKey( "AUTO_BACKFLUSH" )) commandText_.Append( ",AUTO_BACKFLUSH " );
			if(_TableObjectSchema.Fields.ContainsKey( "PLANNER_USER_ID" )) commandText_.Append( ",PLANNER_USER_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "BUYER_USER_ID" )) commandText_.Append( ",BUYER_USER_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "ABC_CODE" )) commandText_.Append( ",ABC_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey( "ANNUAL_USAGE_QTY" )) commandText_.Append( ",ANNUAL_USAGE_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "INVENTORY_LOCKED" )) commandText_.Append( ",INVENTORY_LOCKED " );
			// The cost columns are appended one key at a time like all the others. A schema
			// holding only UNIT_MATERIAL_COST and UNIT_PRICE from this group adds just
			// ",UNIT_MATERIAL_COST " and ",UNIT_PRICE ", with nothing marking the skipped names.
			if(_TableObjectSchema.Fields.ContainsKey( "UNIT_MATERIAL_COST" )) commandText_.Append( ",UNIT_MATERIAL_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "UNIT_LABOR_COST" )) commandText_.Append( ",UNIT_LABOR_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "UNIT_BURDEN_COST" )) commandText_.Append( ",UNIT_BURDEN_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "UNIT_SERVICE_COST" )) commandText_.Append( ",UNIT_SERVICE_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "BURDEN_PERCENT" )) commandText_.Append( ",BURDEN_PERCENT " );
			if(_TableObjectSchema.Fields.ContainsKey( "BURDEN_PER_UNIT" )) commandText_.Append( ",BURDEN_PER_UNIT " );
			if(_TableObjectSchema.Fields.ContainsKey( "PURC_BUR_PERCENT" )) commandText_.Append( ",PURC_BUR_PERCENT " );
			if(_TableObjectSchema.Fields.ContainsKey( "PURC_BUR_PER_UNIT" )) commandText_.Append( ",PURC_BUR_PER_UNIT " );
			if(_TableObjectSchema.Fields.ContainsKey( "FIXED_COST" )) commandText_.Append( ",FIXED_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE" )) commandText_.Append( ",UNIT_PRICE " );
			if(_TableObjectSchema.Fields.ContainsKey( "NEW_MATERIAL_COST" )) commandText_.Append( ",NEW_MATERIAL_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "NEW_LABOR_COST" )) commandText_.Append( ",NEW_LABOR_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "NEW_BURDEN_COST" )) commandText_.Append( ",NEW_BURDEN_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "NEW_SERVICE_COST" )) commandText_.Append( ",NEW_SERVICE_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "NEW_BURDEN_PERCENT" )) commandText_.Append( ",NEW_BURDEN_PERCENT " );
			if(_TableObjectSchema.Fields.ContainsKey( "NEW_BURDEN_PERUNIT" )) commandText_.Append( ",NEW_BURDEN_PERUNIT " );
			if(_TableObjectSchema.Fields.ContainsKey( "NEW_FIXED_COST" )) commandText_.Append( ",NEW_FIXED_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "MAT_GL_ACCT_ID" )) commandText_.Append( ",MAT_GL_ACCT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "LAB_GL_ACCT_ID" )) commandText_.Append( ",LAB_GL_ACCT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "BUR_GL_ACCT_ID" )) commandText_.Append( ",BUR_GL_ACCT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "SER_GL_ACCT_ID" )) commandText_.Append( ",SER_GL_ACCT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "QTY_ON_HAND" )) commandText_.Append( ",QTY_ON_HAND " );
			if(_TableObjectSchema.Fields.ContainsKey( "QTY_AVAILABLE_ISS" )) commandText_.Append( ",QTY_AVAILABLE_ISS " );
			if(_TableObjectSchema.Fields.ContainsKey( "QTY_AVAILABLE_MRP" )) commandText_.Append( ",QTY_AVAILABLE_MRP " );
			if(_TableObjectSchema.Fields.ContainsKey( "QTY_ON_ORDER" )) commandText_.Append( ",QTY_ON_ORDER " );
			if(_TableObjectSchema.Fields.ContainsKey( "QTY_IN_DEMAND" )) commandText_.Append( ",QTY_IN_DEMAND " );
			// USER_1 through USER_10 are ten separate keys, each checked on its own. For example,
			// a schema with USER_1 and USER_3 but not USER_2 appends ",USER_1 ,USER_3 ", and the
			// reader loop then fills only those two fields.
			if(_TableObjectSchema.Fields.ContainsKey( "USER_1" )) commandText_.Append( ",USER_1 " );
			if(_TableObjectSchema.Fields.ContainsKey( "USER_2" )) commandText_.Append( ",USER_2 " );
			if(_TableObjectSchema.Fields.ContainsKey( "USER_3" )) commandText_.Append( ",USER_3 " );
			if(_TableObjectSchema.Fields.ContainsKey( "USER_4" )) commandText_.Append( ",USER_4 " );
			if(_TableObjectSchema.Fields.ContainsKey( "USER_5" )) commandText_.Append( ",USER_5 " );
			if(_TableObjectSchema.Fields.ContainsKey( "USER_6" )) commandText_.Append( ",USER_6 " );
			if(_TableObjectSchema.Fields.ContainsKey( "USER_7" )) commandText_.Append( ",USER_7 " );
			if(_TableObjectSchema.Fields.ContainsKey( "USER_8" )) commandText_.Append( ",USER_8 " );
			if(_TableObjectSchema.Fields.ContainsKey( "USER_9" )) commandText_.Append( ",USER_9 " );
			if(_TableObjectSchema.Fields.ContainsKey( "USER_10" )) commandText_.Append( ",USER_10 " );
			if(_TableObjectSchema.Fields.ContainsKey( "ALLOW_WO" )) commandText_.Append( ",ALLOW_WO " );
			if(_TableObjectSchema.Fields.ContainsKey( "ALLOW_PO" )) commandText_.Append( ",ALLOW_PO " );
			if(_TableObjectSchema.Fields.ContainsKey( "ALLOW_CO" )) commandText_.Append( ",ALLOW_CO " );
			if(_TableObjectSchema.Fields.ContainsKey( "BID_RATE_CATEGORY_ID" )) commandText_.Append( ",BID_RATE_CATEGORY_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "PROCESS_TYPE" )) commandText_.Append( ",PROCESS_TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey( "BUFFER_PROFILE_ID" )) commandText_.Append( ",BUFFER_PROFILE_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "MRO_CLASS" )) commandText_.Append( ",MRO_CLASS " );
			if(_TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" )) commandText_.Append( ",NMFC_CODE_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "PACKAGE_TYPE" )) commandText_.Append( ",PACKAGE_TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey( "WHSALE_UNIT_COST" )) commandText_.Append( ",WHSALE_UNIT_COST " );
			if(_TableObjectSchema.Fields.ContainsKey( "MRP_EXCEPTION_INFO" )) commandText_.Append( ",MRP_EXCEPTION_INFO " );
			if(_TableObjectSchema.Fields.ContainsKey( "MULTIPLE_ORDER_QTY" )) commandText_.Append( ",MULTIPLE_ORDER_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "ADD_FORECAST" )) commandText_.Append( ",ADD_FORECAST " );
			if(_TableObjectSchema.Fields.ContainsKey( "UDF_LAYOUT_ID" )) commandText_.Append( ",UDF_LAYOUT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "PIECE_TRACKED" )) commandText_.Append( ",PIECE_TRACKED " );
			if(_TableObjectSchema.Fields.ContainsKey( "LENGTH_REQD" )) commandText_.Append( ",LENGTH_REQD " );
			if(_TableObjectSchema.Fields.ContainsKey( "WIDTH_REQD" )) commandText_.Append( ",WIDTH_REQD " );
			if(_TableObjectSchema.Fields.ContainsKey( "HEIGHT_REQD" )) commandText_.Append( ",HEIGHT_REQD " );
			if(_TableObjectSchema.Fields.ContainsKey( "DIMENSIONS_UM" )) commandText_.Append( ",DIMENSIONS_UM " );
			if(_TableObjectSchema.Fields.ContainsKey( "SHIP_DIMENSIONS" )) commandText_.Append( ",SHIP_DIMENSIONS " );
			if(_TableObjectSchema.Fields.ContainsKey( "DRAWING_FILE" )) commandText_.Append( ",DRAWING_FILE " );
			if(_TableObjectSchema.Fields.ContainsKey( "TARIFF_CODE" )) commandText_.Append( ",TARIFF_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey( "TARIFF_TYPE" )) commandText_.Append( ",TARIFF_TYPE " );
			if(_TableObjectSchema.Fields.ContainsKey( "ORIG_COUNTRY_ID" )) commandText_.Append( ",ORIG_COUNTRY_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "NET_WEIGHT_2" )) commandText_.Append( ",NET_WEIGHT_2 " );
			if(_TableObjectSchema.Fields.ContainsKey( "GROSS_WEIGHT_2" )) commandText_.Append( ",GROSS_WEIGHT_2 " );
			if(_TableObjectSchema.Fields.ContainsKey( "WEIGHT_UM_2" )) commandText_.Append( ",WEIGHT_UM_2 " );
			// VOLUME and VOLUME_UM are independent keys. A schema may contain either one without
			// the other, and the SELECT list and the mapping follow whatever the schema says for
			// each.
			if(_TableObjectSchema.Fields.ContainsKey( "VOLUME" )) commandText_.Append( ",VOLUME " );
			if(_TableObjectSchema.Fields.ContainsKey( "VOLUME_UM" )) commandText_.Append( ",VOLUME_UM " );
			if(_TableObjectSchema.Fields.ContainsKey( "EXCISE_UNIT_PRICE" )) commandText_.Append( ",EXCISE_UNIT_PRICE " );
			if(_TableObjectSchema.Fields.ContainsKey( "VAT_CODE" )) commandText_.Append( ",VAT_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey( "DEMAND_FENCE_1" )) commandText_.Append( ",DEMAND_FENCE_1 " );
			if(_TableObjectSchema.Fields.ContainsKey( "DEMAND_FENCE_2" )) commandText_.Append( ",DEMAND_FENCE_2 " );
			if(_TableObjectSchema.Fields.ContainsKey( "ROLL_FORECAST" )) commandText_.Append( ",ROLL_FORECAST " );
			if(_TableObjectSchema.Fields.ContainsKey( "CONSUMABLE" )) commandText_.Append( ",CONSUMABLE " );
			if(_TableObjectSchema.Fields.ContainsKey( "PRIMARY_SOURCE" )) commandText_.Append( ",PRIMARY_SOURCE " );
			if(_TableObjectSchema.Fields.ContainsKey( "LABEL_UM" )) commandText_.Append( ",LABEL_UM " );
			if(_TableObjectSchema.Fields.ContainsKey( "HTS_CODE" )) commandText_.Append( ",HTS_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey( "DEF_ORIG_COUNTRY" )) commandText_.Append( ",DEF_ORIG_COUNTRY " );
			if(_TableObjectSchema.Fields.ContainsKey( "MATERIAL_CODE" )) commandText_.Append( ",MATERIAL_CODE " );
			if(_TableObjectSchema.Fields.ContainsKey( "DEF_LBL_FORMAT_ID" )) commandText_.Append( ",DEF_LBL_FORMAT_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "VOLATILE_LEADTIME" )) commandText_.Append( ",VOLATILE_LEADTIME " );
			if(_TableObjectSchema.Fields.ContainsKey( "LT_PLUS_DAYS" )) commandText_.Append( ",LT_PLUS_DAYS " );
			if(_TableObjectSchema.Fields.ContainsKey( "LT_MINUS_DAYS" )) commandText_.Append( ",LT_MINUS_DAYS " );
			if(_TableObjectSchema.Fields.ContainsKey( "STATUS" )) commandText_.Append( ",STATUS " );
			if(_TableObjectSchema.Fields.ContainsKey( "USE_SUPPLY_BEF_LT" )) commandText_.Append( ",USE_SUPPLY_BEF_LT " );
			if(_TableObjectSchema.Fields.ContainsKey( "QTY_COMMITTED" )) commandText_.Append( ",QTY_COMMITTED " );
			if(_TableObjectSchema.Fields.ContainsKey( "INTRASTAT_EXEMPT" )) commandText_.Append( ",INTRASTAT_EXEMPT " );
			if(_TableObjectSchema.Fields.ContainsKey( "CASE_QTY" )) commandText_.Append( ",CASE_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "PALLET_QTY" )) commandText_.Append( ",PALLET_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "MINIMUM_LEADTIME" )) commandText_.Append( ",MINIMUM_LEADTIME " );
			if(_TableObjectSchema.Fields.ContainsKey( "LEADTIME_BUFFER" )) commandText_.Append( ",LEADTIME_BUFFER " );
			if(_TableObjectSchema.Fields.ContainsKey( "EMERGENCY_STOCKPCT" )) commandText_.Append( ",EMERGENCY_STOCKPCT " );
			if(_TableObjectSchema.Fields.ContainsKey( "REPLENISH_LEVEL" )) commandText_.Append( ",REPLENISH_LEVEL " );
			if(_TableObjectSchema.Fields.ContainsKey( "MIN_BATCH_SIZE" )) commandText_.Append( ",MIN_BATCH_SIZE " );
			if(_TableObjectSchema.Fields.ContainsKey( "EFF_DATE_PRICE" )) commandText_.Append( ",EFF_DATE_PRICE " );
			if(_TableObjectSchema.Fields.ContainsKey( "ECN_REVISION" )) commandText_.Append( ",ECN_REVISION " );
			if(_TableObjectSchema.Fields.ContainsKey( "REVISION_ID" )) commandText_.Append( ",REVISION_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "STAGE_ID" )) commandText_.Append( ",STAGE_ID " );
			if(_TableObjectSchema.Fields.ContainsKey( "ECN_REV_CONTROL" )) commandText_.Append( ",ECN_REV_CONTROL " );
			if(_TableObjectSchema.Fields.ContainsKey( "IS_KIT" )) commandText_.Append( ",IS_KIT " );
			if(_TableObjectSchema.Fields.ContainsKey( "YELLOW_STOCKPCT" )) commandText_.Append( ",YELLOW_STOCKPCT " );
			if(_TableObjectSchema.Fields.ContainsKey( "UNIV_PLAN_MATERIAL" )) commandText_.Append( ",UNIV_PLAN_MATERIAL " );
			if(_TableObjectSchema.Fields.ContainsKey( "RLS_NEAR_DAYS" )) commandText_.Append( ",RLS_NEAR_DAYS " );
			if(_TableObjectSchema.Fields.ContainsKey( "SUGG_RLS_NEAR_DAYS" )) commandText_.Append( ",SUGG_RLS_NEAR_DAYS " );
			// The four columns from LAST_IMPLODE_DATE to STATUS_EFF_DATE are the only ones mapped
			// to DateTime? below. Every other column in this list is read as either string or
			// decimal?.
			if(_TableObjectSchema.Fields.ContainsKey( "LAST_IMPLODE_DATE" )) commandText_.Append( ",LAST_IMPLODE_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey( "MODIFY_DATE" )) commandText_.Append( ",MODIFY_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" )) commandText_.Append( ",CREATE_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey( "STATUS_EFF_DATE" )) commandText_.Append( ",STATUS_EFF_DATE " );
			if(_TableObjectSchema.Fields.ContainsKey( "CONTROLLED_BY_ICS" )) commandText_.Append( ",CONTROLLED_BY_ICS " );
			if(_TableObjectSchema.Fields.ContainsKey( "PRICE_GROUP" )) commandText_.Append( ",PRICE_GROUP " );
			if(_TableObjectSchema.Fields.ContainsKey( "DEF_PACKAGE_QTY" )) commandText_.Append( ",DEF_PACKAGE_QTY " );
			if(_TableObjectSchema.Fields.ContainsKey( "DEF_PACKAGE_CAP" )) commandText_.Append( ",DEF_PACKAGE_CAP " );
			if(_TableObjectSchema.Fields.ContainsKey( "ADU_HORIZON" )) commandText_.Append( ",ADU_HORIZON " );
			if(_TableObjectSchema.Fields.ContainsKey( "ASR_LEADTIME" )) commandText_.Append( ",ASR_LEADTIME " );
			if(_TableObjectSchema.Fields.ContainsKey( "ONHAND_ALERT_RED_PCT" )) commandText_.Append( ",ONHAND_ALERT_RED_PCT " );
			// DEF_SLS_TAX_GRP_ID is the last optional column. Its fragment still ends in a space,
			// which keeps it apart from the FROM keyword appended next.
			if(_TableObjectSchema.Fields.ContainsKey( "DEF_SLS_TAX_GRP_ID" )) commandText_.Append( ",DEF_SLS_TAX_GRP_ID " );

			// FROM PART is added unconditionally after the column list. With a schema that
			// contains only ID and DESCRIPTION, the text at this point reads "SELECT ID
			// ,DESCRIPTION FROM PART ".
			commandText_.Append( "FROM PART " );
			// fieldDef_ is filled only inside the ID block and is used only there. It hands
			// GetParameter the schema entry for ID together with the value, so the parameter is
			// built from the column definition and not from the raw string alone.
			BelnoLin.Schema.FieldObjectDefinition fieldDef_;
			// conjunction_ starts empty, so the first filter added gets WHERE and any later one
			// gets AND. ID is the only filter in this method, so the clause it produces starts
			// with WHERE.
			string conjunction_ = String.Empty;
			// The whole filter depends on the schema having ID. Without that key the statement has
			// no WHERE clause. Because the reader loop stops after the first row, the method would
			// then return whichever row the database yields first.
			if(_TableObjectSchema.Fields.ContainsKey( "ID" )) 
			{
				// The indexer runs only after ContainsKey has confirmed the key, so the lookup of
				// the ID definition always finds an entry here.
				fieldDef_ = _TableObjectSchema.Fields[ "ID" ];
				if(conjunction_ == String.Empty) conjunction_ = "WHERE";
				else conjunction_ = "AND";
				// A null id_ cannot be matched with "=" because an SQL comparison with NULL is
				// never true. The null case therefore writes ID IS NULL and adds no parameter,
				// while any non-null string, including an empty one, goes through the parameter
				// branch.
				if(id_ != null) 
				{
					// The value is never written into the SQL text. The text names a parameter
					// formed from ParameterPrefix followed by ID, and the value travels in the
					// parameter added on the next line. With id_ "P-100" the text gains "WHERE ID
					// = " plus the prefix and "ID ", and the parameter carries "P-100".
					commandText_.AppendFormat( "{0} ID = {1}ID ", conjunction_, ParameterPrefix );
					// The parameter is added only in this non-null branch. The command therefore
					// holds exactly one parameter when id_ is set and none when id_ is null,
					// matching whether the text refers to a parameter.
					command_.Parameters.Add( GetParameter( fieldDef_, id_ ) );
				}
				else commandText_.AppendFormat( "{0} ID IS NULL ", conjunction_, ParameterPrefix );
			}

			// The text is assigned only after every fragment is in place, and ToString is called
			// once. When id_ is null and the schema has only ID and DESCRIPTION, the command
			// receives "SELECT ID ,DESCRIPTION FROM PART WHERE ID IS NULL ".
			command_.CommandText = commandText_.ToString(); 
			// ExecuteReader runs the finished statement. The using block disposes the reader when
			// the block exits, including when converting a column throws partway through a row.
			using(IDataReader reader_ = command_.ExecuteReader())
			{
				// Although this is written as a loop, its body ends with break, so at most one row
				// is read. Any further rows that match the filter are ignored. Since no ORDER BY
				// is added, the row chosen among several is whatever the database returns first.
				while(reader_.Read())
				{
					// Each row gets a fresh PART rather than reusing the placeholder. The
					// placeholder's ID assignment therefore never reaches a loaded object, and the
					// fresh instance shares the same Database.
					PART instance_ = new PART( Database );
					// The Unchanged state is set before any value is copied, and none of the
					// assignments below touch _DataElementState. A freshly loaded PART therefore
					// carries this state when it is returned.
					instance_._DataElementState = DataRowState.Unchanged;
					// Every mapping block repeats the SELECT guard for the same key, so a column
					// is read from the reader only if it was put in the SELECT list. Fields whose
					// keys are missing keep whatever value a newly constructed PART gives them.
					if(_TableObjectSchema.Fields.ContainsKey( "ID" )) 
					{
						// DBNull is checked before conversion: a database NULL becomes a C# null.
						// Any other value goes to ConvertType along with its runtime type and the
						// target type. In the non-null case the column is looked up by name three
						// times, once for the check and twice in the call.
						if(reader_["ID"] == DBNull.Value) instance_._ID = null;
						else instance_._ID = ( string )ConvertType( reader_["ID"], reader_["ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DESCRIPTION" )) 
					{
						// Text columns use the same pattern with string as the target. The
						// (string) cast succeeds when ConvertType returns a string or null, and
						// throws InvalidCastException for any other kind of object.
						if(reader_["DESCRIPTION"] == DBNull.Value) instance_._DESCRIPTION = null;
						else instance_._DESCRIPTION = ( string )ConvertType( reader_["DESCRIPTION"], reader_["DESCRIPTION"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "STOCK_UM" )) 
					{
						if(reader_["STOCK_UM"] == DBNull.Value) instance_._STOCK_UM = null;
						else instance_._STOCK_UM = ( string )ConvertType( reader_["STOCK_UM"], reader_["STOCK_UM"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PLANNING_LEADTIME" )) 
					{
						// Casting the object from ConvertType to decimal? unboxes it. A boxed
						// decimal or null succeeds, but a boxed int 5 would throw
						// InvalidCastException even though 5 fits in a decimal, so ConvertType has
						// to yield exactly decimal for these columns.
						if(reader_["PLANNING_LEADTIME"] == DBNull.Value) instance_._PLANNING_LEADTIME = null;
						else instance_._PLANNING_LEADTIME = ( decimal? )ConvertType( reader_["PLANNING_LEADTIME"], reader_["PLANNING_LEADTIME"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ORDER_POLICY" )) 
					{
						if(reader_["ORDER_POLICY"] == DBNull.Value) instance_._ORDER_POLICY = null;
						else instance_._ORDER_POLICY = ( string )ConvertType( reader_["ORDER_POLICY"], reader_["ORDER_POLICY"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ORDER_POINT" )) 
					{
						// Quantity columns such as ORDER_POINT keep null when the database holds
						// NULL. Callers therefore see null, not 0, for an unset value, and the
						// decimal? type is what lets that difference survive the load.
						if(reader_["ORDER_POINT"] == DBNull.Value) instance_._ORDER_POINT = null;
						else instance_._ORDER_POINT = ( decimal? )ConvertType( reader_["ORDER_POINT"], reader_["ORDER_POINT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ORDER_UP_TO_QTY" )) 
					{
						if(reader_["ORDER_UP_TO_QTY"] == DBNull.Value) instance_._ORDER_UP_TO_QTY = null;
						else instance_._ORDER_UP_TO_QTY = ( decimal? )ConvertType( reader_["ORDER_UP_TO_QTY"], reader_["ORDER_UP_TO_QTY"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "SAFETY_STOCK_QTY" )) 
					{
						if(reader_["SAFETY_STOCK_QTY"] == DBNull.Value) instance_._SAFETY_STOCK_QTY = null;
						else instance_._SAFETY_STOCK_QTY = ( decimal? )ConvertType( reader_["SAFETY_STOCK_QTY"], reader_["SAFETY_STOCK_QTY"].GetType(), typeof( decimal? ) );
					}
					// FIXED_ORDER_QTY and the other order quantities are copied independently. No
					// check here compares MINIMUM_ORDER_QTY with MAXIMUM_ORDER_QTY, so the object
					// holds whatever pair the row contains.
					if(_TableObjectSchema.Fields.ContainsKey( "FIXED_ORDER_QTY" )) 
					{
						if(reader_["FIXED_ORDER_QTY"] == DBNull.Value) instance_._FIXED_ORDER_QTY = null;
						else instance_._FIXED_ORDER_QTY = ( decimal? )ConvertType( reader_["FIXED_ORDER_QTY"], reader_["FIXED_ORDER_QTY"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DAYS_OF_SUPPLY" )) 
					{
						if(reader_["DAYS_OF_SUPPLY"] == DBNull.Value) instance_._DAYS_OF_SUPPLY = null;
						else instance_._DAYS_OF_SUPPLY = ( decimal? )ConvertType( reader_["DAYS_OF_SUPPLY"], reader_["DAYS_OF_SUPPLY"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MINIMUM_ORDER_QTY" )) 
					{
						if(reader_["MINIMUM_ORDER_QTY"] == DBNull.Value) instance_._MINIMUM_ORDER_QTY = null;
						else instance_._MINIMUM_ORDER_QTY = ( decimal? )ConvertType( reader_["MINIMUM_ORDER_QTY"], reader_["MINIMUM_ORDER_QTY"].GetType(), typeof( decimal? ) );
					}
					// MAXIMUM_ORDER_QTY follows the same decimal? rule. A NULL yields null, and a
					// non-null value must arrive from ConvertType as a boxed decimal for the
					// unboxing cast to succeed.
					if(_TableObjectSchema.Fields.ContainsKey( "MAXIMUM_ORDER_QTY" )) 
					{
						if(reader_["MAXIMUM_ORDER_QTY"] == DBNull.Value) instance_._MAXIMUM_ORDER_QTY = null;
						else instance_._MAXIMUM_ORDER_QTY = ( decimal? )ConvertType( reader_["MAXIMUM_ORDER_QTY"], reader_["MAXIMUM_ORDER_QTY"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ENGINEERING_MSTR" )) 
					{
						if(reader_["ENGINEERING_MSTR"] == DBNull.Value) instance_._ENGINEERING_MSTR = null;
						else instance_._ENGINEERING_MSTR = ( string )ConvertType( reader_["ENGINEERING_MSTR"], reader_["ENGINEERING_MSTR"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PRODUCT_CODE" )) 
					{
						if(reader_["PRODUCT_CODE"] == DBNull.Value) instance_._PRODUCT_CODE = null;
						else instance_._PRODUCT_CODE = ( string )ConvertType( reader_["PRODUCT_CODE"], reader_["PRODUCT_CODE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "COMMODITY_CODE" )) 
					{
						if(reader_["COMMODITY_CODE"] == DBNull.Value) instance_._COMMODITY_CODE = null;
						else instance_._COMMODITY_CODE = ( string )ConvertType( reader_["COMMODITY_CODE"], reader_["COMMODITY_CODE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MFG_NAME" )) 
					{
						if(reader_["MFG_NAME"] == DBNull.Value) instance_._MFG_NAME = null;
						else instance_._MFG_NAME = ( string )ConvertType( reader_["MFG_NAME"], reader_["MFG_NAME"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MFG_PART_ID" )) 
					{
						if(reader_["MFG_PART_ID"] == DBNull.Value) instance_._MFG_PART_ID = null;
						else instance_._MFG_PART_ID = ( string )ConvertType( reader_["MFG_PART_ID"], reader_["MFG_PART_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "FABRICATED" )) 
					{
						// FABRICATED, PURCHASED and STOCKED are read as string, not bool. This
						// loader does no interpretation of their contents beyond the conversion to
						// string, and a NULL stays null.
						if(reader_["FABRICATED"] == DBNull.Value) instance_._FABRICATED = null;
						else instance_._FABRICATED = ( string )ConvertType( reader_["FABRICATED"], reader_["FABRICATED"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PURCHASED" )) 
					{
						if(reader_["PURCHASED"] == DBNull.Value) instance_._PURCHASED = null;
						else instance_._PURCHASED = ( string )ConvertType( reader_["PURCHASED"], reader_["PURCHASED"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "STOCKED" )) 
					{
						if(reader_["STOCKED"] == DBNull.Value) instance_._STOCKED = null;
						else instance_._STOCKED = ( string )ConvertType( reader_["STOCKED"], reader_["STOCKED"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DETAIL_ONLY" )) 
					{
						if(reader_["DETAIL_ONLY"] == DBNull.Value) instance_._DETAIL_ONLY = null;
						else instance_._DETAIL_ONLY = ( string )ConvertType( reader_["DETAIL_ONLY"], reader_["DETAIL_ONLY"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DEMAND_HISTORY" )) 
					{
						if(reader_["DEMAND_HISTORY"] == DBNull.Value) instance_._DEMAND_HISTORY = null;
						else instance_._DEMAND_HISTORY = ( string )ConvertType( reader_["DEMAND_HISTORY"], reader_["DEMAND_HISTORY"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "TOOL_OR_FIXTURE" )) 
					{
						if(reader_["TOOL_OR_FIXTURE"] == DBNull.Value) instance_._TOOL_OR_FIXTURE = null;
						else instance_._TOOL_OR_FIXTURE = ( string )ConvertType( reader_["TOOL_OR_FIXTURE"], reader_["TOOL_OR_FIXTURE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "INSPECTION_REQD" )) 
					{
						if(reader_["INSPECTION_REQD"] == DBNull.Value) instance_._INSPECTION_REQD = null;
						else instance_._INSPECTION_REQD = ( string )ConvertType( reader_["INSPECTION_REQD"], reader_["INSPECTION_REQD"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "WEIGHT" )) 
					{
						// WEIGHT becomes decimal?, while WEIGHT_UM right after it becomes string.
						// The two are mapped independently, so a row can load a weight with a null
						// WEIGHT_UM or the reverse.
						if(reader_["WEIGHT"] == DBNull.Value) instance_._WEIGHT = null;
						else instance_._WEIGHT = ( decimal? )ConvertType( reader_["WEIGHT"], reader_["WEIGHT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "WEIGHT_UM" )) 
					{
						if(reader_["WEIGHT_UM"] == DBNull.Value) instance_._WEIGHT_UM = null;
						else instance_._WEIGHT_UM = ( string )ConvertType( reader_["WEIGHT_UM"], reader_["WEIGHT_UM"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DRAWING_ID" )) 
					{
						if(reader_["DRAWING_ID"] == DBNull.Value) instance_._DRAWING_ID = null;
						else instance_._DRAWING_ID = ( string )ConvertType( reader_["DRAWING_ID"], reader_["DRAWING_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DRAWING_REV_NO" )) 
					{
						if(reader_["DRAWING_REV_NO"] == DBNull.Value) instance_._DRAWING_REV_NO = null;
						else instance_._DRAWING_REV_NO = ( string )ConvertType( reader_["DRAWING_REV_NO"], reader_["DRAWING_REV_NO"].GetType(), typeof( string ) );
					}
					// Identifier columns such as PREF_VENDOR_ID are copied as plain strings. No
					// related object is loaded or checked here, so the field holds only the stored
					// key, or null when the column is NULL.
					if(_TableObjectSchema.Fields.ContainsKey( "PREF_VENDOR_ID" )) 
					{
						if(reader_["PREF_VENDOR_ID"] == DBNull.Value) instance_._PREF_VENDOR_ID = null;
						else instance_._PREF_VENDOR_ID = ( string )ConvertType( reader_["PREF_VENDOR_ID"], reader_["PREF_VENDOR_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PRIMARY_WHS_ID" )) 
					{
						if(reader_["PRIMARY_WHS_ID"] == DBNull.Value) instance_._PRIMARY_WHS_ID = null;
						else instance_._PRIMARY_WHS_ID = ( string )ConvertType( reader_["PRIMARY_WHS_ID"], reader_["PRIMARY_WHS_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PRIMARY_LOC_ID" )) 
					{
						if(reader_["PRIMARY_LOC_ID"] == DBNull.Value) instance_._PRIMARY_LOC_ID = null;
						else instance_._PRIMARY_LOC_ID = ( string )ConvertType( reader_["PRIMARY_LOC_ID"], reader_["PRIMARY_LOC_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "BACKFLUSH_WHS_ID" )) 
					{
						if(reader_["BACKFLUSH_WHS_ID"] == DBNull.Value) instance_._BACKFLUSH_WHS_ID = null;
						else instance_._BACKFLUSH_WHS_ID = ( string )ConvertType( reader_["BACKFLUSH_WHS_ID"], reader_["BACKFLUSH_WHS_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "BACKFLUSH_LOC_ID" )) 
					{
						if(reader_["BACKFLUSH_LOC_ID"] == DBNull.Value) instance_._BACKFLUSH_LOC_ID = null;
						else instance_._BACKFLUSH_LOC_ID = ( string )ConvertType( reader_["BACKFLUSH_LOC_ID"], reader_["BACKFLUSH_LOC_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "INSPECT_WHS_ID" )) 
					{
						if(reader_["INSPECT_WHS_ID"] == DBNull.Value) instance_._INSPECT_WHS_ID = null;
						else instance_._INSPECT_WHS_ID = ( string )ConvertType( reader_["INSPECT_WHS_ID"], reader_["INSPECT_WHS_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "INSPECT_LOC_ID" )) 
					{
						if(reader_["INSPECT_LOC_ID"] == DBNull.Value) instance_._INSPECT_LOC_ID = null;
						else instance_._INSPECT_LOC_ID = ( string )ConvertType( reader_["INSPECT_LOC_ID"], reader_["INSPECT_LOC_ID"].GetType(), typeof( string ) );
					}
					// MRP_REQUIRED and MRP_EXCEPTIONS are separate string fields. A NULL in one
					// does not affect the other, because each block tests and converts only its
					// own column.
					if(_TableObjectSchema.Fields.ContainsKey( "MRP_REQUIRED" )) 
					{
						if(reader_["MRP_REQUIRED"] == DBNull.Value) instance_._MRP_REQUIRED = null;
						else instance_._MRP_REQUIRED = ( string )ConvertType( reader_["MRP_REQUIRED"], reader_["MRP_REQUIRED"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MRP_EXCEPTIONS" )) 
					{
						if(reader_["MRP_EXCEPTIONS"] == DBNull.Value) instance_._MRP_EXCEPTIONS = null;
						else instance_._MRP_EXCEPTIONS = ( string )ConvertType( reader_["MRP_EXCEPTIONS"], reader_["MRP_EXCEPTIONS"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PRIVATE_UM_CONV" )) 
					{
						if(reader_["PRIVATE_UM_CONV"] == DBNull.Value) instance_._PRIVATE_UM_CONV = null;
						else instance_._PRIVATE_UM_CONV = ( string )ConvertType( reader_["PRIVATE_UM_CONV"], reader_["PRIVATE_UM_CONV"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "AUTO_BACKFLUSH" )) 
					{
						if(reader_["AUTO_BACKFLUSH"] == DBNull.Value) instance_._AUTO_BACKFLUSH = null;
						else instance_._AUTO_BACKFLUSH = ( string )ConvertType( reader_["AUTO_BACKFLUSH"], reader_["AUTO_BACKFLUSH"].GetType(), typeof( string ) );
					}
					// PLANNER_USER_ID and BUYER_USER_ID are stored as strings exactly as
					// converted. Nothing in this method resolves them against another table.
					if(_TableObjectSchema.Fields.ContainsKey( "PLANNER_USER_ID" )) 
					{
						if(reader_["PLANNER_USER_ID"] == DBNull.Value) instance_._PLANNER_USER_ID = null;
						else instance_._PLANNER_USER_ID = ( string )ConvertType( reader_["PLANNER_USER_ID"], reader_["PLANNER_USER_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "BUYER_USER_ID" )) 
					{
						if(reader_["BUYER_USER_ID"] == DBNull.Value) instance_._BUYER_USER_ID = null;
						else instance_._BUYER_USER_ID = ( string )ConvertType( reader_["BUYER_USER_ID"], reader_["BUYER_USER_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ABC_CODE" )) 
					{
						if(reader_["ABC_CODE"] == DBNull.Value) instance_._ABC_CODE = null;
						else instance_._ABC_CODE = ( string )ConvertType( reader_["ABC_CODE"], reader_["ABC_CODE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ANNUAL_USAGE_QTY" )) 
					{
						// ANNUAL_USAGE_QTY is one of the decimal? columns. Its value is taken from
						// the row as stored and is not recomputed here from any other field.
						if(reader_["ANNUAL_USAGE_QTY"] == DBNull.Value) instance_._ANNUAL_USAGE_QTY = null;
						else instance_._ANNUAL_USAGE_QTY = ( decimal? )ConvertType( reader_["ANNUAL_USAGE_QTY"], reader_["ANNUAL_USAGE_QTY"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "INVENTORY_LOCKED" )) 
					{
						if(reader_["INVENTORY_LOCKED"] == DBNull.Value) instance_._INVENTORY_LOCKED = null;
						else instance_._INVENTORY_LOCKED = ( string )ConvertType( reader_["INVENTORY_LOCKED"], reader_["INVENTORY_LOCKED"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "UNIT_MATERIAL_COST" )) 
					{
						// The cost columns from UNIT_MATERIAL_COST through NEW_FIXED_COST are all
						// decimal?. Each is loaded on its own, and no total or derived cost is
						// computed in this method.
						if(reader_["UNIT_MATERIAL_COST"] == DBNull.Value) instance_._UNIT_MATERIAL_COST = null;
						else instance_._UNIT_MATERIAL_COST = ( decimal? )ConvertType( reader_["UNIT_MATERIAL_COST"], reader_["UNIT_MATERIAL_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "UNIT_LABOR_COST" )) 
					{
						if(reader_["UNIT_LABOR_COST"] == DBNull.Value) instance_._UNIT_LABOR_COST = null;
						else instance_._UNIT_LABOR_COST = ( decimal? )ConvertType( reader_["UNIT_LABOR_COST"], reader_["UNIT_LABOR_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "UNIT_BURDEN_COST" )) 
					{
						if(reader_["UNIT_BURDEN_COST"] == DBNull.Value) instance_._UNIT_BURDEN_COST = null;
						else instance_._UNIT_BURDEN_COST = ( decimal? )ConvertType( reader_["UNIT_BURDEN_COST"], reader_["UNIT_BURDEN_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "UNIT_SERVICE_COST" )) 
					{
						if(reader_["UNIT_SERVICE_COST"] == DBNull.Value) instance_._UNIT_SERVICE_COST = null;
						else instance_._UNIT_SERVICE_COST = ( decimal? )ConvertType( reader_["UNIT_SERVICE_COST"], reader_["UNIT_SERVICE_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "BURDEN_PERCENT" )) 
					{
						if(reader_["BURDEN_PERCENT"] == DBNull.Value) instance_._BURDEN_PERCENT = null;
						else instance_._BURDEN_PERCENT = ( decimal? )ConvertType( reader_["BURDEN_PERCENT"], reader_["BURDEN_PERCENT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "BURDEN_PER_UNIT" )) 
					{
						if(reader_["BURDEN_PER_UNIT"] == DBNull.Value) instance_._BURDEN_PER_UNIT = null;
						else instance_._BURDEN_PER_UNIT = ( decimal? )ConvertType( reader_["BURDEN_PER_UNIT"], reader_["BURDEN_PER_UNIT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PURC_BUR_PERCENT" )) 
					{
						if(reader_["PURC_BUR_PERCENT"] == DBNull.Value) instance_._PURC_BUR_PERCENT = null;
						else instance_._PURC_BUR_PERCENT = ( decimal? )ConvertType( reader_["PURC_BUR_PERCENT"], reader_["PURC_BUR_PERCENT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PURC_BUR_PER_UNIT" )) 
					{
						if(reader_["PURC_BUR_PER_UNIT"] == DBNull.Value) instance_._PURC_BUR_PER_UNIT = null;
						else instance_._PURC_BUR_PER_UNIT = ( decimal? )ConvertType( reader_["PURC_BUR_PER_UNIT"], reader_["PURC_BUR_PER_UNIT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "FIXED_COST" )) 
					{
						if(reader_["FIXED_COST"] == DBNull.Value) instance_._FIXED_COST = null;
						else instance_._FIXED_COST = ( decimal? )ConvertType( reader_["FIXED_COST"], reader_["FIXED_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "UNIT_PRICE" )) 
					{
						// UNIT_PRICE is mapped like the cost columns around it. A NULL stays null
						// rather than becoming zero, so code that adds prices must handle a
						// missing value itself.
						if(reader_["UNIT_PRICE"] == DBNull.Value) instance_._UNIT_PRICE = null;
						else instance_._UNIT_PRICE = ( decimal? )ConvertType( reader_["UNIT_PRICE"], reader_["UNIT_PRICE"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "NEW_MATERIAL_COST" )) 
					{
						if(reader_["NEW_MATERIAL_COST"] == DBNull.Value) instance_._NEW_MATERIAL_COST = null;
						else instance_._NEW_MATERIAL_COST = ( decimal? )ConvertType( reader_["NEW_MATERIAL_COST"], reader_["NEW_MATERIAL_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "NEW_LABOR_COST" )) 
					{
						if(reader_["NEW_LABOR_COST"] == DBNull.Value) instance_._NEW_LABOR_COST = null;
						else instance_._NEW_LABOR_COST = ( decimal? )ConvertType( reader_["NEW_LABOR_COST"], reader_["NEW_LABOR_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "NEW_BURDEN_COST" )) 
					{
						if(reader_["NEW_BURDEN_COST"] == DBNull.Value) instance_._NEW_BURDEN_COST = null;
						else instance_._NEW_BURDEN_COST = ( decimal? )ConvertType( reader_["NEW_BURDEN_COST"], reader_["NEW_BURDEN_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "NEW_SERVICE_COST" )) 
					{
						if(reader_["NEW_SERVICE_COST"] == DBNull.Value) instance_._NEW_SERVICE_COST = null;
						else instance_._NEW_SERVICE_COST = ( decimal? )ConvertType( reader_["NEW_SERVICE_COST"], reader_["NEW_SERVICE_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "NEW_BURDEN_PERCENT" )) 
					{
						if(reader_["NEW_BURDEN_PERCENT"] == DBNull.Value) instance_._NEW_BURDEN_PERCENT = null;
						else instance_._NEW_BURDEN_PERCENT = ( decimal? )ConvertType( reader_["NEW_BURDEN_PERCENT"], reader_["NEW_BURDEN_PERCENT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "NEW_BURDEN_PERUNIT" )) 
					{
						if(reader_["NEW_BURDEN_PERUNIT"] == DBNull.Value) instance_._NEW_BURDEN_PERUNIT = null;
						else instance_._NEW_BURDEN_PERUNIT = ( decimal? )ConvertType( reader_["NEW_BURDEN_PERUNIT"], reader_["NEW_BURDEN_PERUNIT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "NEW_FIXED_COST" )) 
					{
						if(reader_["NEW_FIXED_COST"] == DBNull.Value) instance_._NEW_FIXED_COST = null;
						else instance_._NEW_FIXED_COST = ( decimal? )ConvertType( reader_["NEW_FIXED_COST"], reader_["NEW_FIXED_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MAT_GL_ACCT_ID" )) 
					{
						// The account columns MAT_GL_ACCT_ID through SER_GL_ACCT_ID are read as
						// strings. Each one is guarded separately, so a schema may supply any
						// subset of them.
						if(reader_["MAT_GL_ACCT_ID"] == DBNull.Value) instance_._MAT_GL_ACCT_ID = null;
						else instance_._MAT_GL_ACCT_ID = ( string )ConvertType( reader_["MAT_GL_ACCT_ID"], reader_["MAT_GL_ACCT_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "LAB_GL_ACCT_ID" )) 
					{
						if(reader_["LAB_GL_ACCT_ID"] == DBNull.Value) instance_._LAB_GL_ACCT_ID = null;
						else instance_._LAB_GL_ACCT_ID = ( string )ConvertType( reader_["LAB_GL_ACCT_ID"], reader_["LAB_GL_ACCT_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "BUR_GL_ACCT_ID" )) 
					{
						if(reader_["BUR_GL_ACCT_ID"] == DBNull.Value) instance_._BUR_GL_ACCT_ID = null;
						else instance_._BUR_GL_ACCT_ID = ( string )ConvertType( reader_["BUR_GL_ACCT_ID"], reader_["BUR_GL_ACCT_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "SER_GL_ACCT_ID" )) 
					{
						if(reader_["SER_GL_ACCT_ID"] == DBNull.Value) instance_._SER_GL_ACCT_ID = null;
						else instance_._SER_GL_ACCT_ID = ( string )ConvertType( reader_["SER_GL_ACCT_ID"], reader_["SER_GL_ACCT_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "QTY_ON_HAND" )) 
					{
						// QTY_ON_HAND and the quantities after it hold the values stored in the
						// row at the moment of the read. Nothing here derives one of them from
						// another.
						if(reader_["QTY_ON_HAND"] == DBNull.Value) instance_._QTY_ON_HAND = null;
						else instance_._QTY_ON_HAND = ( decimal? )ConvertType( reader_["QTY_ON_HAND"], reader_["QTY_ON_HAND"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "QTY_AVAILABLE_ISS" )) 
					{
						if(reader_["QTY_AVAILABLE_ISS"] == DBNull.Value) instance_._QTY_AVAILABLE_ISS = null;
						else instance_._QTY_AVAILABLE_ISS = ( decimal? )ConvertType( reader_["QTY_AVAILABLE_ISS"], reader_["QTY_AVAILABLE_ISS"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "QTY_AVAILABLE_MRP" )) 
					{
						if(reader_["QTY_AVAILABLE_MRP"] == DBNull.Value) instance_._QTY_AVAILABLE_MRP = null;
						else instance_._QTY_AVAILABLE_MRP = ( decimal? )ConvertType( reader_["QTY_AVAILABLE_MRP"], reader_["QTY_AVAILABLE_MRP"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "QTY_ON_ORDER" )) 
					{
						if(reader_["QTY_ON_ORDER"] == DBNull.Value) instance_._QTY_ON_ORDER = null;
						else instance_._QTY_ON_ORDER = ( decimal? )ConvertType( reader_["QTY_ON_ORDER"], reader_["QTY_ON_ORDER"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "QTY_IN_DEMAND" )) 
					{
						if(reader_["QTY_IN_DEMAND"] == DBNull.Value) instance_._QTY_IN_DEMAND = null;
						else instance_._QTY_IN_DEMAND = ( decimal? )ConvertType( reader_["QTY_IN_DEMAND"], reader_["QTY_IN_DEMAND"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_1" )) 
					{
						// Each of USER_1 to USER_10 is loaded only when its own key is present. A
						// schema that has some of them leaves the rest at the value a new PART
						// holds.
						if(reader_["USER_1"] == DBNull.Value) instance_._USER_1 = null;
						else instance_._USER_1 = ( string )ConvertType( reader_["USER_1"], reader_["USER_1"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_2" )) 
					{
						if(reader_["USER_2"] == DBNull.Value) instance_._USER_2 = null;
						else instance_._USER_2 = ( string )ConvertType( reader_["USER_2"], reader_["USER_2"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_3" )) 
					{
						if(reader_["USER_3"] == DBNull.Value) instance_._USER_3 = null;
						else instance_._USER_3 = ( string )ConvertType( reader_["USER_3"], reader_["USER_3"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_4" )) 
					{
						if(reader_["USER_4"] == DBNull.Value) instance_._USER_4 = null;
						else instance_._USER_4 = ( string )ConvertType( reader_["USER_4"], reader_["USER_4"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_5" )) 
					{
						if(reader_["USER_5"] == DBNull.Value) instance_._USER_5 = null;
						else instance_._USER_5 = ( string )ConvertType( reader_["USER_5"], reader_["USER_5"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_6" )) 
					{
						if(reader_["USER_6"] == DBNull.Value) instance_._USER_6 = null;
						else instance_._USER_6 = ( string )ConvertType( reader_["USER_6"], reader_["USER_6"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_7" )) 
					{
						if(reader_["USER_7"] == DBNull.Value) instance_._USER_7 = null;
						else instance_._USER_7 = ( string )ConvertType( reader_["USER_7"], reader_["USER_7"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_8" )) 
					{
						if(reader_["USER_8"] == DBNull.Value) instance_._USER_8 = null;
						else instance_._USER_8 = ( string )ConvertType( reader_["USER_8"], reader_["USER_8"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_9" )) 
					{
						if(reader_["USER_9"] == DBNull.Value) instance_._USER_9 = null;
						else instance_._USER_9 = ( string )ConvertType( reader_["USER_9"], reader_["USER_9"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USER_10" )) 
					{
						if(reader_["USER_10"] == DBNull.Value) instance_._USER_10 = null;
						else instance_._USER_10 = ( string )ConvertType( reader_["USER_10"], reader_["USER_10"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ALLOW_WO" )) 
					{
						// ALLOW_WO, ALLOW_PO and ALLOW_CO are strings, like the other flag-style
						// columns. The loader copies them without interpreting their content.
						if(reader_["ALLOW_WO"] == DBNull.Value) instance_._ALLOW_WO = null;
						else instance_._ALLOW_WO = ( string )ConvertType( reader_["ALLOW_WO"], reader_["ALLOW_WO"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ALLOW_PO" )) 
					{
						if(reader_["ALLOW_PO"] == DBNull.Value) instance_._ALLOW_PO = null;
						else instance_._ALLOW_PO = ( string )ConvertType( reader_["ALLOW_PO"], reader_["ALLOW_PO"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ALLOW_CO" )) 
					{
						if(reader_["ALLOW_CO"] == DBNull.Value) instance_._ALLOW_CO = null;
						else instance_._ALLOW_CO = ( string )ConvertType( reader_["ALLOW_CO"], reader_["ALLOW_CO"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "BID_RATE_CATEGORY_ID" )) 
					{
						// BID_RATE_CATEGORY_ID is an identifier string. As with the other ID
						// columns, only the stored key is copied and no lookup is made.
						if(reader_["BID_RATE_CATEGORY_ID"] == DBNull.Value) instance_._BID_RATE_CATEGORY_ID = null;
						else instance_._BID_RATE_CATEGORY_ID = ( string )ConvertType( reader_["BID_RATE_CATEGORY_ID"], reader_["BID_RATE_CATEGORY_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PROCESS_TYPE" )) 
					{
						if(reader_["PROCESS_TYPE"] == DBNull.Value) instance_._PROCESS_TYPE = null;
						else instance_._PROCESS_TYPE = ( string )ConvertType( reader_["PROCESS_TYPE"], reader_["PROCESS_TYPE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "BUFFER_PROFILE_ID" )) 
					{
						if(reader_["BUFFER_PROFILE_ID"] == DBNull.Value) instance_._BUFFER_PROFILE_ID = null;
						else instance_._BUFFER_PROFILE_ID = ( string )ConvertType( reader_["BUFFER_PROFILE_ID"], reader_["BUFFER_PROFILE_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MRO_CLASS" )) 
					{
						if(reader_["MRO_CLASS"] == DBNull.Value) instance_._MRO_CLASS = null;
						else instance_._MRO_CLASS = ( string )ConvertType( reader_["MRO_CLASS"], reader_["MRO_CLASS"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "NMFC_CODE_ID" )) 
					{
						if(reader_["NMFC_CODE_ID"] == DBNull.Value) instance_._NMFC_CODE_ID = null;
						else instance_._NMFC_CODE_ID = ( string )ConvertType( reader_["NMFC_CODE_ID"], reader_["NMFC_CODE_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PACKAGE_TYPE" )) 
					{
						if(reader_["PACKAGE_TYPE"] == DBNull.Value) instance_._PACKAGE_TYPE = null;
						else instance_._PACKAGE_TYPE = ( string )ConvertType( reader_["PACKAGE_TYPE"], reader_["PACKAGE_TYPE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "WHSALE_UNIT_COST" )) 
					{
						// WHSALE_UNIT_COST sits among string columns but is converted to decimal?,
						// so its ConvertType result has to be a boxed decimal rather than text.
						if(reader_["WHSALE_UNIT_COST"] == DBNull.Value) instance_._WHSALE_UNIT_COST = null;
						else instance_._WHSALE_UNIT_COST = ( decimal? )ConvertType( reader_["WHSALE_UNIT_COST"], reader_["WHSALE_UNIT_COST"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MRP_EXCEPTION_INFO" )) 
					{
						if(reader_["MRP_EXCEPTION_INFO"] == DBNull.Value) instance_._MRP_EXCEPTION_INFO = null;
						else instance_._MRP_EXCEPTION_INFO = ( string )ConvertType( reader_["MRP_EXCEPTION_INFO"], reader_["MRP_EXCEPTION_INFO"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MULTIPLE_ORDER_QTY" )) 
					{
						// MULTIPLE_ORDER_QTY is copied as stored, with NULL mapped to null. This
						// method neither rounds it nor checks it against the other order
						// quantities.
						if(reader_["MULTIPLE_ORDER_QTY"] == DBNull.Value) instance_._MULTIPLE_ORDER_QTY = null;
						else instance_._MULTIPLE_ORDER_QTY = ( decimal? )ConvertType( reader_["MULTIPLE_ORDER_QTY"], reader_["MULTIPLE_ORDER_QTY"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ADD_FORECAST" )) 
					{
						if(reader_["ADD_FORECAST"] == DBNull.Value) instance_._ADD_FORECAST = null;
						else instance_._ADD_FORECAST = ( string )ConvertType( reader_["ADD_FORECAST"], reader_["ADD_FORECAST"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "UDF_LAYOUT_ID" )) 
					{
						if(reader_["UDF_LAYOUT_ID"] == DBNull.Value) instance_._UDF_LAYOUT_ID = null;
						else instance_._UDF_LAYOUT_ID = ( string )ConvertType( reader_["UDF_LAYOUT_ID"], reader_["UDF_LAYOUT_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PIECE_TRACKED" )) 
					{
						if(reader_["PIECE_TRACKED"] == DBNull.Value) instance_._PIECE_TRACKED = null;
						else instance_._PIECE_TRACKED = ( string )ConvertType( reader_["PIECE_TRACKED"], reader_["PIECE_TRACKED"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "LENGTH_REQD" )) 
					{
						if(reader_["LENGTH_REQD"] == DBNull.Value) instance_._LENGTH_REQD = null;
						else instance_._LENGTH_REQD = ( string )ConvertType( reader_["LENGTH_REQD"], reader_["LENGTH_REQD"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "WIDTH_REQD" )) 
					{
						if(reader_["WIDTH_REQD"] == DBNull.Value) instance_._WIDTH_REQD = null;
						else instance_._WIDTH_REQD = ( string )ConvertType( reader_["WIDTH_REQD"], reader_["WIDTH_REQD"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "HEIGHT_REQD" )) 
					{
						if(reader_["HEIGHT_REQD"] == DBNull.Value) instance_._HEIGHT_REQD = null;
						else instance_._HEIGHT_REQD = ( string )ConvertType( reader_["HEIGHT_REQD"], reader_["HEIGHT_REQD"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DIMENSIONS_UM" )) 
					{
						if(reader_["DIMENSIONS_UM"] == DBNull.Value) instance_._DIMENSIONS_UM = null;
						else instance_._DIMENSIONS_UM = ( string )ConvertType( reader_["DIMENSIONS_UM"], reader_["DIMENSIONS_UM"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "SHIP_DIMENSIONS" )) 
					{
						if(reader_["SHIP_DIMENSIONS"] == DBNull.Value) instance_._SHIP_DIMENSIONS = null;
						else instance_._SHIP_DIMENSIONS = ( string )ConvertType( reader_["SHIP_DIMENSIONS"], reader_["SHIP_DIMENSIONS"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DRAWING_FILE" )) 
					{
						// DRAWING_FILE is read as a string. Whatever text the column holds becomes
						// the field value, and a NULL becomes null.
						if(reader_["DRAWING_FILE"] == DBNull.Value) instance_._DRAWING_FILE = null;
						else instance_._DRAWING_FILE = ( string )ConvertType( reader_["DRAWING_FILE"], reader_["DRAWING_FILE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "TARIFF_CODE" )) 
					{
						if(reader_["TARIFF_CODE"] == DBNull.Value) instance_._TARIFF_CODE = null;
						else instance_._TARIFF_CODE = ( string )ConvertType( reader_["TARIFF_CODE"], reader_["TARIFF_CODE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "TARIFF_TYPE" )) 
					{
						if(reader_["TARIFF_TYPE"] == DBNull.Value) instance_._TARIFF_TYPE = null;
						else instance_._TARIFF_TYPE = ( string )ConvertType( reader_["TARIFF_TYPE"], reader_["TARIFF_TYPE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ORIG_COUNTRY_ID" )) 
					{
						if(reader_["ORIG_COUNTRY_ID"] == DBNull.Value) instance_._ORIG_COUNTRY_ID = null;
						else instance_._ORIG_COUNTRY_ID = ( string )ConvertType( reader_["ORIG_COUNTRY_ID"], reader_["ORIG_COUNTRY_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "NET_WEIGHT_2" )) 
					{
						// NET_WEIGHT_2 and GROSS_WEIGHT_2 are separate decimal? columns, and
						// WEIGHT_UM_2 is a string read after them. Each one tolerates NULL
						// independently.
						if(reader_["NET_WEIGHT_2"] == DBNull.Value) instance_._NET_WEIGHT_2 = null;
						else instance_._NET_WEIGHT_2 = ( decimal? )ConvertType( reader_["NET_WEIGHT_2"], reader_["NET_WEIGHT_2"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "GROSS_WEIGHT_2" )) 
					{
						if(reader_["GROSS_WEIGHT_2"] == DBNull.Value) instance_._GROSS_WEIGHT_2 = null;
						else instance_._GROSS_WEIGHT_2 = ( decimal? )ConvertType( reader_["GROSS_WEIGHT_2"], reader_["GROSS_WEIGHT_2"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "WEIGHT_UM_2" )) 
					{
						if(reader_["WEIGHT_UM_2"] == DBNull.Value) instance_._WEIGHT_UM_2 = null;
						else instance_._WEIGHT_UM_2 = ( string )ConvertType( reader_["WEIGHT_UM_2"], reader_["WEIGHT_UM_2"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "VOLUME" )) 
					{
						// VOLUME is decimal? and VOLUME_UM is string. Either may be null without
						// affecting the other.
						if(reader_["VOLUME"] == DBNull.Value) instance_._VOLUME = null;
						else instance_._VOLUME = ( decimal? )ConvertType( reader_["VOLUME"], reader_["VOLUME"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "VOLUME_UM" )) 
					{
						if(reader_["VOLUME_UM"] == DBNull.Value) instance_._VOLUME_UM = null;
						else instance_._VOLUME_UM = ( string )ConvertType( reader_["VOLUME_UM"], reader_["VOLUME_UM"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "EXCISE_UNIT_PRICE" )) 
					{
						if(reader_["EXCISE_UNIT_PRICE"] == DBNull.Value) instance_._EXCISE_UNIT_PRICE = null;
						else instance_._EXCISE_UNIT_PRICE = ( decimal? )ConvertType( reader_["EXCISE_UNIT_PRICE"], reader_["EXCISE_UNIT_PRICE"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "VAT_CODE" )) 
					{
						if(reader_["VAT_CODE"] == DBNull.Value) instance_._VAT_CODE = null;
						else instance_._VAT_CODE = ( string )ConvertType( reader_["VAT_CODE"], reader_["VAT_CODE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DEMAND_FENCE_1" )) 
					{
						// DEMAND_FENCE_1 and DEMAND_FENCE_2 are decimal? columns, each guarded and
						// converted on its own.
						if(reader_["DEMAND_FENCE_1"] == DBNull.Value) instance_._DEMAND_FENCE_1 = null;
						else instance_._DEMAND_FENCE_1 = ( decimal? )ConvertType( reader_["DEMAND_FENCE_1"], reader_["DEMAND_FENCE_1"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DEMAND_FENCE_2" )) 
					{
						if(reader_["DEMAND_FENCE_2"] == DBNull.Value) instance_._DEMAND_FENCE_2 = null;
						else instance_._DEMAND_FENCE_2 = ( decimal? )ConvertType( reader_["DEMAND_FENCE_2"], reader_["DEMAND_FENCE_2"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ROLL_FORECAST" )) 
					{
						if(reader_["ROLL_FORECAST"] == DBNull.Value) instance_._ROLL_FORECAST = null;
						else instance_._ROLL_FORECAST = ( string )ConvertType( reader_["ROLL_FORECAST"], reader_["ROLL_FORECAST"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "CONSUMABLE" )) 
					{
						if(reader_["CONSUMABLE"] == DBNull.Value) instance_._CONSUMABLE = null;
						else instance_._CONSUMABLE = ( string )ConvertType( reader_["CONSUMABLE"], reader_["CONSUMABLE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PRIMARY_SOURCE" )) 
					{
						if(reader_["PRIMARY_SOURCE"] == DBNull.Value) instance_._PRIMARY_SOURCE = null;
						else instance_._PRIMARY_SOURCE = ( string )ConvertType( reader_["PRIMARY_SOURCE"], reader_["PRIMARY_SOURCE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "LABEL_UM" )) 
					{
						if(reader_["LABEL_UM"] == DBNull.Value) instance_._LABEL_UM = null;
						else instance_._LABEL_UM = ( string )ConvertType( reader_["LABEL_UM"], reader_["LABEL_UM"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "HTS_CODE" )) 
					{
						if(reader_["HTS_CODE"] == DBNull.Value) instance_._HTS_CODE = null;
						else instance_._HTS_CODE = ( string )ConvertType( reader_["HTS_CODE"], reader_["HTS_CODE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DEF_ORIG_COUNTRY" )) 
					{
						if(reader_["DEF_ORIG_COUNTRY"] == DBNull.Value) instance_._DEF_ORIG_COUNTRY = null;
						else instance_._DEF_ORIG_COUNTRY = ( string )ConvertType( reader_["DEF_ORIG_COUNTRY"], reader_["DEF_ORIG_COUNTRY"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MATERIAL_CODE" )) 
					{
						if(reader_["MATERIAL_CODE"] == DBNull.Value) instance_._MATERIAL_CODE = null;
						else instance_._MATERIAL_CODE = ( string )ConvertType( reader_["MATERIAL_CODE"], reader_["MATERIAL_CODE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DEF_LBL_FORMAT_ID" )) 
					{
						if(reader_["DEF_LBL_FORMAT_ID"] == DBNull.Value) instance_._DEF_LBL_FORMAT_ID = null;
						else instance_._DEF_LBL_FORMAT_ID = ( string )ConvertType( reader_["DEF_LBL_FORMAT_ID"], reader_["DEF_LBL_FORMAT_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "VOLATILE_LEADTIME" )) 
					{
						// Unlike PLANNING_LEADTIME and MINIMUM_LEADTIME, which become decimal?,
						// VOLATILE_LEADTIME is converted to string. The cast here therefore
						// expects text from ConvertType.
						if(reader_["VOLATILE_LEADTIME"] == DBNull.Value) instance_._VOLATILE_LEADTIME = null;
						else instance_._VOLATILE_LEADTIME = ( string )ConvertType( reader_["VOLATILE_LEADTIME"], reader_["VOLATILE_LEADTIME"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "LT_PLUS_DAYS" )) 
					{
						// LT_PLUS_DAYS and LT_MINUS_DAYS are decimal? values copied as stored, so
						// a NULL gives null rather than zero.
						if(reader_["LT_PLUS_DAYS"] == DBNull.Value) instance_._LT_PLUS_DAYS = null;
						else instance_._LT_PLUS_DAYS = ( decimal? )ConvertType( reader_["LT_PLUS_DAYS"], reader_["LT_PLUS_DAYS"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "LT_MINUS_DAYS" )) 
					{
						if(reader_["LT_MINUS_DAYS"] == DBNull.Value) instance_._LT_MINUS_DAYS = null;
						else instance_._LT_MINUS_DAYS = ( decimal? )ConvertType( reader_["LT_MINUS_DAYS"], reader_["LT_MINUS_DAYS"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "STATUS" )) 
					{
						if(reader_["STATUS"] == DBNull.Value) instance_._STATUS = null;
						else instance_._STATUS = ( string )ConvertType( reader_["STATUS"], reader_["STATUS"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "USE_SUPPLY_BEF_LT" )) 
					{
						if(reader_["USE_SUPPLY_BEF_LT"] == DBNull.Value) instance_._USE_SUPPLY_BEF_LT = null;
						else instance_._USE_SUPPLY_BEF_LT = ( string )ConvertType( reader_["USE_SUPPLY_BEF_LT"], reader_["USE_SUPPLY_BEF_LT"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "QTY_COMMITTED" )) 
					{
						if(reader_["QTY_COMMITTED"] == DBNull.Value) instance_._QTY_COMMITTED = null;
						else instance_._QTY_COMMITTED = ( decimal? )ConvertType( reader_["QTY_COMMITTED"], reader_["QTY_COMMITTED"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "INTRASTAT_EXEMPT" )) 
					{
						if(reader_["INTRASTAT_EXEMPT"] == DBNull.Value) instance_._INTRASTAT_EXEMPT = null;
						else instance_._INTRASTAT_EXEMPT = ( string )ConvertType( reader_["INTRASTAT_EXEMPT"], reader_["INTRASTAT_EXEMPT"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "CASE_QTY" )) 
					{
						// CASE_QTY and PALLET_QTY are separate decimal? fields. This method does
						// not relate one to the other.
						if(reader_["CASE_QTY"] == DBNull.Value) instance_._CASE_QTY = null;
						else instance_._CASE_QTY = ( decimal? )ConvertType( reader_["CASE_QTY"], reader_["CASE_QTY"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PALLET_QTY" )) 
					{
						if(reader_["PALLET_QTY"] == DBNull.Value) instance_._PALLET_QTY = null;
						else instance_._PALLET_QTY = ( decimal? )ConvertType( reader_["PALLET_QTY"], reader_["PALLET_QTY"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MINIMUM_LEADTIME" )) 
					{
						if(reader_["MINIMUM_LEADTIME"] == DBNull.Value) instance_._MINIMUM_LEADTIME = null;
						else instance_._MINIMUM_LEADTIME = ( decimal? )ConvertType( reader_["MINIMUM_LEADTIME"], reader_["MINIMUM_LEADTIME"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "LEADTIME_BUFFER" )) 
					{
						if(reader_["LEADTIME_BUFFER"] == DBNull.Value) instance_._LEADTIME_BUFFER = null;
						else instance_._LEADTIME_BUFFER = ( decimal? )ConvertType( reader_["LEADTIME_BUFFER"], reader_["LEADTIME_BUFFER"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "EMERGENCY_STOCKPCT" )) 
					{
						if(reader_["EMERGENCY_STOCKPCT"] == DBNull.Value) instance_._EMERGENCY_STOCKPCT = null;
						else instance_._EMERGENCY_STOCKPCT = ( decimal? )ConvertType( reader_["EMERGENCY_STOCKPCT"], reader_["EMERGENCY_STOCKPCT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "REPLENISH_LEVEL" )) 
					{
						// REPLENISH_LEVEL and MIN_BATCH_SIZE follow the decimal? unboxing rule:
						// null for NULL, otherwise a boxed decimal from ConvertType.
						if(reader_["REPLENISH_LEVEL"] == DBNull.Value) instance_._REPLENISH_LEVEL = null;
						else instance_._REPLENISH_LEVEL = ( decimal? )ConvertType( reader_["REPLENISH_LEVEL"], reader_["REPLENISH_LEVEL"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MIN_BATCH_SIZE" )) 
					{
						if(reader_["MIN_BATCH_SIZE"] == DBNull.Value) instance_._MIN_BATCH_SIZE = null;
						else instance_._MIN_BATCH_SIZE = ( decimal? )ConvertType( reader_["MIN_BATCH_SIZE"], reader_["MIN_BATCH_SIZE"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "EFF_DATE_PRICE" )) 
					{
						// Despite DATE in its name, EFF_DATE_PRICE is converted to string, not
						// DateTime?, so its value reaches the object as text.
						if(reader_["EFF_DATE_PRICE"] == DBNull.Value) instance_._EFF_DATE_PRICE = null;
						else instance_._EFF_DATE_PRICE = ( string )ConvertType( reader_["EFF_DATE_PRICE"], reader_["EFF_DATE_PRICE"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ECN_REVISION" )) 
					{
						if(reader_["ECN_REVISION"] == DBNull.Value) instance_._ECN_REVISION = null;
						else instance_._ECN_REVISION = ( string )ConvertType( reader_["ECN_REVISION"], reader_["ECN_REVISION"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "REVISION_ID" )) 
					{
						if(reader_["REVISION_ID"] == DBNull.Value) instance_._REVISION_ID = null;
						else instance_._REVISION_ID = ( string )ConvertType( reader_["REVISION_ID"], reader_["REVISION_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "STAGE_ID" )) 
					{
						if(reader_["STAGE_ID"] == DBNull.Value) instance_._STAGE_ID = null;
						else instance_._STAGE_ID = ( string )ConvertType( reader_["STAGE_ID"], reader_["STAGE_ID"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ECN_REV_CONTROL" )) 
					{
						if(reader_["ECN_REV_CONTROL"] == DBNull.Value) instance_._ECN_REV_CONTROL = null;
						else instance_._ECN_REV_CONTROL = ( string )ConvertType( reader_["ECN_REV_CONTROL"], reader_["ECN_REV_CONTROL"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "IS_KIT" )) 
					{
						// IS_KIT is read as a string, not a bool, like the other flag-style
						// columns in this method.
						if(reader_["IS_KIT"] == DBNull.Value) instance_._IS_KIT = null;
						else instance_._IS_KIT = ( string )ConvertType( reader_["IS_KIT"], reader_["IS_KIT"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "YELLOW_STOCKPCT" )) 
					{
						if(reader_["YELLOW_STOCKPCT"] == DBNull.Value) instance_._YELLOW_STOCKPCT = null;
						else instance_._YELLOW_STOCKPCT = ( decimal? )ConvertType( reader_["YELLOW_STOCKPCT"], reader_["YELLOW_STOCKPCT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "UNIV_PLAN_MATERIAL" )) 
					{
						if(reader_["UNIV_PLAN_MATERIAL"] == DBNull.Value) instance_._UNIV_PLAN_MATERIAL = null;
						else instance_._UNIV_PLAN_MATERIAL = ( string )ConvertType( reader_["UNIV_PLAN_MATERIAL"], reader_["UNIV_PLAN_MATERIAL"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "RLS_NEAR_DAYS" )) 
					{
						// RLS_NEAR_DAYS and SUGG_RLS_NEAR_DAYS are independent decimal? columns,
						// each loaded only when its own key is in the schema.
						if(reader_["RLS_NEAR_DAYS"] == DBNull.Value) instance_._RLS_NEAR_DAYS = null;
						else instance_._RLS_NEAR_DAYS = ( decimal? )ConvertType( reader_["RLS_NEAR_DAYS"], reader_["RLS_NEAR_DAYS"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "SUGG_RLS_NEAR_DAYS" )) 
					{
						if(reader_["SUGG_RLS_NEAR_DAYS"] == DBNull.Value) instance_._SUGG_RLS_NEAR_DAYS = null;
						else instance_._SUGG_RLS_NEAR_DAYS = ( decimal? )ConvertType( reader_["SUGG_RLS_NEAR_DAYS"], reader_["SUGG_RLS_NEAR_DAYS"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "LAST_IMPLODE_DATE" )) 
					{
						// LAST_IMPLODE_DATE and the three date columns after it are the only
						// DateTime? conversions here. The cast unboxes the ConvertType result, so
						// it must be a boxed DateTime, or null.
						if(reader_["LAST_IMPLODE_DATE"] == DBNull.Value) instance_._LAST_IMPLODE_DATE = null;
						else instance_._LAST_IMPLODE_DATE = ( DateTime? )ConvertType( reader_["LAST_IMPLODE_DATE"], reader_["LAST_IMPLODE_DATE"].GetType(), typeof( DateTime? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "MODIFY_DATE" )) 
					{
						// MODIFY_DATE and CREATE_DATE are loaded as stored. Nothing in this method
						// sets or refreshes them.
						if(reader_["MODIFY_DATE"] == DBNull.Value) instance_._MODIFY_DATE = null;
						else instance_._MODIFY_DATE = ( DateTime? )ConvertType( reader_["MODIFY_DATE"], reader_["MODIFY_DATE"].GetType(), typeof( DateTime? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "CREATE_DATE" )) 
					{
						if(reader_["CREATE_DATE"] == DBNull.Value) instance_._CREATE_DATE = null;
						else instance_._CREATE_DATE = ( DateTime? )ConvertType( reader_["CREATE_DATE"], reader_["CREATE_DATE"].GetType(), typeof( DateTime? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "STATUS_EFF_DATE" )) 
					{
						if(reader_["STATUS_EFF_DATE"] == DBNull.Value) instance_._STATUS_EFF_DATE = null;
						else instance_._STATUS_EFF_DATE = ( DateTime? )ConvertType( reader_["STATUS_EFF_DATE"], reader_["STATUS_EFF_DATE"].GetType(), typeof( DateTime? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "CONTROLLED_BY_ICS" )) 
					{
						if(reader_["CONTROLLED_BY_ICS"] == DBNull.Value) instance_._CONTROLLED_BY_ICS = null;
						else instance_._CONTROLLED_BY_ICS = ( string )ConvertType( reader_["CONTROLLED_BY_ICS"], reader_["CONTROLLED_BY_ICS"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "PRICE_GROUP" )) 
					{
						// PRICE_GROUP is a string copied without interpretation, and NULL maps to
						// null.
						if(reader_["PRICE_GROUP"] == DBNull.Value) instance_._PRICE_GROUP = null;
						else instance_._PRICE_GROUP = ( string )ConvertType( reader_["PRICE_GROUP"], reader_["PRICE_GROUP"].GetType(), typeof( string ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DEF_PACKAGE_QTY" )) 
					{
						if(reader_["DEF_PACKAGE_QTY"] == DBNull.Value) instance_._DEF_PACKAGE_QTY = null;
						else instance_._DEF_PACKAGE_QTY = ( decimal? )ConvertType( reader_["DEF_PACKAGE_QTY"], reader_["DEF_PACKAGE_QTY"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DEF_PACKAGE_CAP" )) 
					{
						if(reader_["DEF_PACKAGE_CAP"] == DBNull.Value) instance_._DEF_PACKAGE_CAP = null;
						else instance_._DEF_PACKAGE_CAP = ( decimal? )ConvertType( reader_["DEF_PACKAGE_CAP"], reader_["DEF_PACKAGE_CAP"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ADU_HORIZON" )) 
					{
						// ADU_HORIZON and ASR_LEADTIME are decimal? columns mapped by the same
						// null-or-convert rule as every other numeric field.
						if(reader_["ADU_HORIZON"] == DBNull.Value) instance_._ADU_HORIZON = null;
						else instance_._ADU_HORIZON = ( decimal? )ConvertType( reader_["ADU_HORIZON"], reader_["ADU_HORIZON"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ASR_LEADTIME" )) 
					{
						if(reader_["ASR_LEADTIME"] == DBNull.Value) instance_._ASR_LEADTIME = null;
						else instance_._ASR_LEADTIME = ( decimal? )ConvertType( reader_["ASR_LEADTIME"], reader_["ASR_LEADTIME"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "ONHAND_ALERT_RED_PCT" )) 
					{
						if(reader_["ONHAND_ALERT_RED_PCT"] == DBNull.Value) instance_._ONHAND_ALERT_RED_PCT = null;
						else instance_._ONHAND_ALERT_RED_PCT = ( decimal? )ConvertType( reader_["ONHAND_ALERT_RED_PCT"], reader_["ONHAND_ALERT_RED_PCT"].GetType(), typeof( decimal? ) );
					}
					if(_TableObjectSchema.Fields.ContainsKey( "DEF_SLS_TAX_GRP_ID" )) 
					{
						// DEF_SLS_TAX_GRP_ID is the last mapped column, matching the last key in
						// the SELECT list. The blocks and the SELECT checks run in the same order,
						// one block for each of the 157 keys.
						if(reader_["DEF_SLS_TAX_GRP_ID"] == DBNull.Value) instance_._DEF_SLS_TAX_GRP_ID = null;
						else instance_._DEF_SLS_TAX_GRP_ID = ( string )ConvertType( reader_["DEF_SLS_TAX_GRP_ID"], reader_["DEF_SLS_TAX_GRP_ID"].GetType(), typeof( string ) );
					}

					// The placeholder is replaced only here. The return value is therefore the
					// mapped row whenever the reader produced at least one row, and the
					// placeholder otherwise.
					objectInstance_ = instance_;
					// break leaves the loop after the first row. Without it, every further
					// matching row would overwrite objectInstance_, and the last row read would be
					// returned instead.
					break;
				}
				// Close is called inside the using block, and the reader is then also disposed
				// when the block ends.
				reader_.Close();
			}
			// Dispose runs after the using block, so the reader is already closed when the command
			// is released. The command is not used again after this point.
			command_.Dispose();
			// OnLoadEvent is raised first, with the returned PART as sender and an empty
			// EventArgs. It fires both when a row was found and when the placeholder is returned.
			// The EventArgs carries no data, so handlers must inspect the sender to tell the two
			// apart.
			if(OnLoadEvent != null) OnLoadEvent(objectInstance_, new EventArgs( ));
			// OnSingleLoadEvent follows OnLoadEvent in that fixed order. Each event is checked for
			// null just before it is invoked, so having no subscriber skips only that one event.
			if(OnSingleLoadEvent != null) OnSingleLoadEvent(objectInstance_, new EventArgs());
			// The returned object is never null. It is either the mapped instance marked
			// Unchanged, or the placeholder that holds only the requested ID.
			return objectInstance_;
		}
	}
}
