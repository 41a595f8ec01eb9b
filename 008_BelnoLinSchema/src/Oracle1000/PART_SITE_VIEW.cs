/*
 * Holds the column layout of PART_SITE_VIEW for the Oracle engine as a sorted map from column name
 * to FieldObjectDefinition, exposed through the iTableObjectSchema members ObjectVersion,
 * TableName and Fields. The map lives in a static SortedList shared by every instance of the
 * class, and it is filled only on the first read of Fields, under a lock. Every later read returns
 * that same list. No call order is required: ObjectVersion and TableName are constant, and Fields
 * builds itself on demand. Anything a caller changes in the returned list is seen by all later
 * readers.
 */
using System;

namespace BelnoLin.Schema.Oracle1000  
{
    /* 1000 Specific Schemas:  */
	
	/// <summary>
	/// StrongTyped Class for PART_SITE_VIEW table Schema (Data Set Object of type PART_SITE_VIEW Object definition) 
	/// </summary>
 	public class PART_SITE_VIEW: iTableObjectSchema 
	{ 
		/// <summary>
		/// A new ObjectVersion is built on every read rather than cached, so each access allocates.
		/// The arguments are the same ones used by the other table classes in this namespace below.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);  } }
 		/// <summary>
 		/// The literal is independent of the class name, so renaming the class leaves the reported
 		/// table name unchanged.
 		/// </summary>
 		public string TableName { get { return "PART_SITE_VIEW"; } }
		/// <summary>
		/// Because the field is static, there is one list per class, shared by all instances and
		/// threads; it is also the object Fields locks on. SortedList orders keys with the default
		/// string comparer, so enumeration follows key order, not the order of the Add calls below.
		/// For example, ABC_CODE is added near the end but is enumerated first.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>(); 
		/// <summary>
		/// Guard for the one-time fill of ret. It becomes true only after the last Add has
		/// returned, and nothing in the class sets it back to false.
		/// </summary>
		private static bool retInit = false; 
		/// <summary>
		/// Keys are column names and each one equals the name passed to its FieldObjectDefinition.
		/// Lookups through the indexer are case-sensitive, so "part_id" does not find PART_ID. A
		/// missing name makes the indexer throw KeyNotFoundException, whereas TryGetValue returns
		/// false.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{ 
			// This getter is the only member that writes to ret; nothing else in the class adds to
			// or clears it.
			get 
			{ 
				// This unlocked check lets every read after the fill skip the lock and return at
				// once.
				if(!retInit) 
				{ 
					// Locking on the list itself serialises the first concurrent readers, so only
					// one of them runs the Add calls.
					lock(ret)  
						{ 
							// The flag is checked again inside the lock because a thread that
							// waited while another filled the list would otherwise repeat the Add
							// calls. SortedList.Add throws ArgumentException on a key that already
							// exists, so the repeat would fail at BACKFLUSH_LOC_ID.
							if(!retInit) 
							{ 
								// Each entry passes the column name, its CLR type, a numeric code,
								// a flag and a size. In this view the pairing is fixed: every
								// Decimal uses 13 with 22, every DateTime uses 6 with 7, and every
								// String uses 14 or 11 with a size that varies per column. The
								// flag is false for every column of this view.
								ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(String), 14, false, 15));
								ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(String), 14, false, 15));
								// Every Decimal column repeats 13 and 22 whether it holds a
								// percentage, a cost, an hour count or a quantity, so neither
								// value tells these columns apart.
								ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(Decimal), 13, false, 22));
								ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(Decimal), 13, false, 22));
								// ENGINEERING_MSTR is one of only two String columns with size 3.
								// It pairs that size with code 14, while PRIMARY_SOURCE pairs it
								// with code 11.
								ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(String), 14, false, 3));
								ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(Decimal), 13, false, 22));
								ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(Decimal), 13, false, 22));
								ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(String), 14, false, 15));
								ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(String), 14, false, 15));
								// String columns with code 11 have size 1, except PRIMARY_SOURCE
								// with 3. Size 1 also appears with code 14, for ABC_CODE and the
								// ALLOW_ columns, so the code and the size vary independently of
								// each other.
								ret.Add("IS_RATE_BASED", new FieldObjectDefinition("IS_RATE_BASED", typeof(String), 11, false, 1));
								// Every DateTime column carries code 6 and size 7. The same pair
								// appears for CREATE_DATE, MODIFY_DATE and STATUS_EFF_DATE below,
								// and for CREATE_DATE in PART_SYNC.
								ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("LAST_IMPLODE_HRS_DATE", new FieldObjectDefinition("LAST_IMPLODE_HRS_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("MULT_LVL_RUN_HRS", new FieldObjectDefinition("MULT_LVL_RUN_HRS", typeof(Decimal), 13, false, 22));
								ret.Add("MULT_LVL_SETUP_HRS", new FieldObjectDefinition("MULT_LVL_SETUP_HRS", typeof(Decimal), 13, false, 22));
								ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(Decimal), 13, false, 22));
								ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(Decimal), 13, false, 22));
								ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(Decimal), 13, false, 22));
								ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(Decimal), 13, false, 22));
								ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(Decimal), 13, false, 22));
								ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(Decimal), 13, false, 22));
								ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(Decimal), 13, false, 22));
								// PART_ID has the flag false here, while PART_SUBSTITUTE,
								// PART_TRACE_LOCATION and PART_UNITS_CONV set it true for their
								// PART_ID. The flag is therefore chosen per table, not per column
								// name. The size of 30 is the same in every class below.
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
								ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(String), 14, false, 15));
								ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(String), 14, false, 15));
								ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(Decimal), 13, false, 22));
								ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(Decimal), 13, false, 22));
								ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(Decimal), 13, false, 22));
								ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(Decimal), 13, false, 22));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
								ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(Decimal), 13, false, 22));
								ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(Decimal), 13, false, 22));
								ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
								ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
								ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(Decimal), 13, false, 22));
								ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(Decimal), 13, false, 22));
								// The Add calls are grouped rather than alphabetical, and this
								// does not affect the result. The SortedList places each key by
								// comparison as it is inserted, so any order of these lines yields
								// the same final list.
								ret.Add("ADD_FORECAST", new FieldObjectDefinition("ADD_FORECAST", typeof(String), 11, false, 1));
								ret.Add("CASE_QTY", new FieldObjectDefinition("CASE_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15));
								ret.Add("CONTROLLED_BY_ICS", new FieldObjectDefinition("CONTROLLED_BY_ICS", typeof(String), 11, false, 1));
								ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 14, false, 30));
								ret.Add("DEF_ORIG_COUNTRY", new FieldObjectDefinition("DEF_ORIG_COUNTRY", typeof(String), 14, false, 50));
								ret.Add("DEF_PACKAGE_CAP", new FieldObjectDefinition("DEF_PACKAGE_CAP", typeof(Decimal), 13, false, 22));
								ret.Add("DEF_PACKAGE_QTY", new FieldObjectDefinition("DEF_PACKAGE_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(String), 14, false, 15));
								// DESCRIPTION has the largest size in this list, 120, followed by
								// DRAWING_FILE with 100.
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120));
								ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
								ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(String), 14, false, 100));
								ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(String), 14, false, 30));
								ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 14, false, 8));
								ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(String), 11, false, 1));
								ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(String), 11, false, 1));
								ret.Add("GROSS_WEIGHT_2", new FieldObjectDefinition("GROSS_WEIGHT_2", typeof(Decimal), 13, false, 22));
								ret.Add("HEIGHT_REQD", new FieldObjectDefinition("HEIGHT_REQD", typeof(String), 11, false, 1));
								ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(String), 14, false, 20));
								ret.Add("IS_KIT", new FieldObjectDefinition("IS_KIT", typeof(String), 11, false, 1));
								ret.Add("LABEL_UM", new FieldObjectDefinition("LABEL_UM", typeof(String), 14, false, 15));
								ret.Add("LENGTH_REQD", new FieldObjectDefinition("LENGTH_REQD", typeof(String), 11, false, 1));
								ret.Add("LT_MINUS_DAYS", new FieldObjectDefinition("LT_MINUS_DAYS", typeof(Decimal), 13, false, 22));
								ret.Add("LT_PLUS_DAYS", new FieldObjectDefinition("LT_PLUS_DAYS", typeof(Decimal), 13, false, 22));
								ret.Add("MATERIAL_CODE", new FieldObjectDefinition("MATERIAL_CODE", typeof(String), 14, false, 25));
								ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(String), 14, false, 30));
								ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(String), 14, false, 30));
								ret.Add("NET_WEIGHT_2", new FieldObjectDefinition("NET_WEIGHT_2", typeof(Decimal), 13, false, 22));
								ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(String), 14, false, 15));
								ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 14, false, 5));
								ret.Add("PALLET_QTY", new FieldObjectDefinition("PALLET_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("PIECE_TRACKED", new FieldObjectDefinition("PIECE_TRACKED", typeof(String), 11, false, 1));
								ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(String), 14, false, 15));
								ret.Add("PRIMARY_SOURCE", new FieldObjectDefinition("PRIMARY_SOURCE", typeof(String), 11, false, 3));
								ret.Add("PRIVATE_UM_CONV", new FieldObjectDefinition("PRIVATE_UM_CONV", typeof(String), 11, false, 1));
								ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), 14, false, 8));
								ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(Decimal), 13, false, 22));
								ret.Add("ROLL_FORECAST", new FieldObjectDefinition("ROLL_FORECAST", typeof(String), 11, false, 1));
								ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(String), 14, false, 50));
								ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(String), 14, false, 15));
								ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(String), 14, false, 15));
								ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(Decimal), 13, false, 22));
								ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(String), 14, false, 1));
								ret.Add("UPC", new FieldObjectDefinition("UPC", typeof(String), 14, false, 14));
								ret.Add("UPC_PKG", new FieldObjectDefinition("UPC_PKG", typeof(String), 14, false, 14));
								ret.Add("VOLATILE_LEADTIME", new FieldObjectDefinition("VOLATILE_LEADTIME", typeof(String), 11, false, 1));
								ret.Add("VOLUME", new FieldObjectDefinition("VOLUME", typeof(Decimal), 13, false, 22));
								ret.Add("VOLUME_UM", new FieldObjectDefinition("VOLUME_UM", typeof(String), 14, false, 15));
								ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(Decimal), 13, false, 22));
								ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(String), 14, false, 15));
								ret.Add("WEIGHT_UM_2", new FieldObjectDefinition("WEIGHT_UM_2", typeof(String), 14, false, 15));
								ret.Add("WIDTH_REQD", new FieldObjectDefinition("WIDTH_REQD", typeof(String), 11, false, 1));
								// ABC_CODE sorts before every other key here, because its second
								// letter B is lower than that of any other name starting with A.
								// This places it at index 0 of Keys and Values.
								ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(String), 14, false, 1));
								ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(Decimal), 13, false, 22));
								ret.Add("ALLOW_CO", new FieldObjectDefinition("ALLOW_CO", typeof(String), 14, false, 1));
								ret.Add("ALLOW_PO", new FieldObjectDefinition("ALLOW_PO", typeof(String), 14, false, 1));
								ret.Add("ALLOW_WO", new FieldObjectDefinition("ALLOW_WO", typeof(String), 14, false, 1));
								ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(Decimal), 13, false, 22));
								ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(String), 14, false, 1));
								ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(String), 14, false, 15));
								ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(String), 14, false, 15));
								ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
								ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(String), 14, false, 20));
								ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(String), 14, false, 1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(Decimal), 13, false, 22));
								ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(Decimal), 13, false, 22));
								ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(Decimal), 13, false, 22));
								ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(String), 14, false, 1));
								ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(String), 14, false, 1));
								ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(String), 14, false, 1));
								ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(Decimal), 13, false, 22));
								ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(String), 14, false, 1));
								ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(String), 14, false, 1));
								ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(String), 14, false, 1));
								ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(String), 14, false, 1));
								ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
								ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(Decimal), 13, false, 22));
								ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
								ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(Decimal), 13, false, 22));
								ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(Decimal), 13, false, 22));
								ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(String), 14, false, 20));
								ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(String), 14, false, 1));
								ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(String), 14, false, 80));
								ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(String), 14, false, 1));
								ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(Decimal), 13, false, 22));
								ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(Decimal), 13, false, 22));
								ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(String), 14, false, 1));
								ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 15));
								ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(String), 14, false, 20));
								ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(Decimal), 13, false, 22));
								ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(String), 14, false, 15));
								ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(String), 14, false, 15));
								ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
								ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(String), 14, false, 1));
								ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(Decimal), 13, false, 22));
								ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(Decimal), 13, false, 22));
								ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(Decimal), 13, false, 22));
								ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(Decimal), 13, false, 22));
								ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(Decimal), 13, false, 22));
								ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(Decimal), 13, false, 22));
								ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(Decimal), 13, false, 22));
								ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(Decimal), 13, false, 22));
								ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 14, false, 30));
								ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 14, false, 1));
								ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
								ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(String), 14, false, 1));
								ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(String), 14, false, 15));
								ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(String), 14, false, 20));
								ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(String), 14, false, 1));
								ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
								// The ten USER_ keys sort as text, not as numbers. Enumeration
								// therefore yields USER_1, USER_10, USER_2 and so on up to USER_9,
								// and code that walks Fields by index sees that order.
								ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
								ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
								ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
								ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
								ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
								ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
								ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
								ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
								ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
								ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
								ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(String), 14, false, 1));
								ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(String), 14, false, 15));
								// After this Add the list holds exactly one entry per distinct
								// name, since SortedList rejects a duplicate key instead of
								// overwriting the earlier entry.
								ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(Decimal), 13, false, 22));
								// The flag is set only after every Add has returned. If any Add
								// throws, the flag stays false and the entries already added
								// remain in ret. The next read then enters the lock again, and its
								// first Add throws ArgumentException on BACKFLUSH_LOC_ID, so each
								// later caller of Fields receives that exception.
								retInit = true; 
							} 
						} 
				} 
				// The getter returns the shared static instance itself, not a copy. An Add, a
				// Remove or a replaced value made through one caller's result is seen by every
				// later reader of Fields for this table.
				return ret; 
			} 
		} 
	}
}
