/*
 * Exposes the column layout of the PART table through iTableObjectSchema. TableName returns a
 * fixed name, ObjectVersion builds a version tagged with EngineTypeEnum.Oracle, and Fields returns
 * a SortedList of FieldObjectDefinition entries keyed by column name. The list and its ready flag
 * are static, so every PART instance reads the same 133 entries. The first caller of Fields adds
 * those entries under a lock. No call order is required: ObjectVersion and TableName touch no
 * shared state, and Fields fills itself on demand.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Holds no instance state. Every member either builds a new value or reads the static column
	/// list, so extra PART objects cost nothing and any of them returns the same Fields list.
	/// </summary>
	public class PART:iTableObjectSchema{
		/// <summary>
		/// Builds a new ObjectVersion on every read from the same constant arguments. The engine
		/// tag is the only argument that names a database, and the same arguments appear in each
		/// schema class in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion{
			get {return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);}
		}

		/// <summary>
		/// Returns the table name as a literal that matches the class name. Nothing here ties it to
		/// the keys in Fields, so renaming one does not update the other.
		/// </summary>
		public string TableName{
			get {return "PART";}
		}

		/// <summary>
		/// Static and shared by all PART instances. It is created empty when the type is
		/// initialised, filled once by Fields, and also used as the lock object for that fill. It
		/// must keep referring to this same list, or the lock would no longer guard the list being
		/// filled.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after the last column has been added, so a reader that sees true skips
		/// the lock and gets the complete list. While it is false, every read of Fields goes
		/// through the lock.
		/// </summary>
		private static bool retInit=false;
		/// <summary>
		/// Returns the shared static list itself, not a copy. A caller that adds or removes entries
		/// therefore changes what every PART instance reports from then on.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields{
			// Fast path: once retInit is true, the getter goes straight to the return without
			// locking.
			get {if(!retInit){
					// The second check inside the lock stops a thread that waited here from adding
					// the columns again after the first thread has finished. Without it, the
					// repeated Add of "ID" would throw ArgumentException, because SortedList
					// rejects a key that is already present.
					lock(ret){ if(!retInit){
			// Each entry passes the column name twice, once as the SortedList key and once as the
			// first FieldObjectDefinition argument. The two are equal on every line, and nothing
			// here checks that they stay so. ID is the only entry in this table whose fourth
			// argument is true.
			ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),14, true,30)); //[ID]
			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14, false,120)); //[DESCRIPTION]
			ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string),14, false,15)); //[STOCK_UM]
			// Every decimal column in this list uses 13 as its third argument and 22 as its last,
			// so a new decimal column copied from any of these lines matches the rest of the
			// table.
			ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal),13, false,22)); //[PLANNING_LEADTIME]
			// Most single-character string columns use 11 and 1, but the code and the length vary
			// independently. PRIMARY_SOURCE pairs 11 with 3, and INTRASTAT_EXEMPT and
			// UNIV_PLAN_MATERIAL pair 14 with 1, so copy the pair of the column being modelled
			// rather than infer one value from the other.
			ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string),11, false,1)); //[ORDER_POLICY]
			ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal),13, false,22)); //[ORDER_POINT]
			ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal),13, false,22)); //[ORDER_UP_TO_QTY]
			ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal),13, false,22)); //[SAFETY_STOCK_QTY]
			ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal),13, false,22)); //[FIXED_ORDER_QTY]
			ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal),13, false,22)); //[DAYS_OF_SUPPLY]
			ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal),13, false,22)); //[MINIMUM_ORDER_QTY]
			ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal),13, false,22)); //[MAXIMUM_ORDER_QTY]
			// String columns that use 14 carry last arguments from 1 up to 120 in this table, for
			// example 15 here, 30 for ID and 120 for DESCRIPTION.
			ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string),14, false,15)); //[PRODUCT_CODE]
			ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string),14, false,15)); //[COMMODITY_CODE]
			ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string),14, false,30)); //[MFG_NAME]
			ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string),14, false,30)); //[MFG_PART_ID]
			ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(string),11, false,1)); //[FABRICATED]
			ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(string),11, false,1)); //[PURCHASED]
			ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(string),11, false,1)); //[STOCKED]
			ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(string),11, false,1)); //[DETAIL_ONLY]
			ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(string),11, false,1)); //[DEMAND_HISTORY]
			ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(string),11, false,1)); //[TOOL_OR_FIXTURE]
			ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(string),11, false,1)); //[INSPECTION_REQD]
			ret.Add("WEIGHT", new FieldObjectDefinition("WEIGHT", typeof(decimal),13, false,22)); //[WEIGHT]
			ret.Add("WEIGHT_UM", new FieldObjectDefinition("WEIGHT_UM", typeof(string),14, false,15)); //[WEIGHT_UM]
			ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string),14, false,30)); //[DRAWING_ID]
			ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string),14, false,8)); //[DRAWING_REV_NO]
			ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(string),14, false,15)); //[PREF_VENDOR_ID]
			ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string),11, false,1)); //[MRP_REQUIRED]
			ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string),11, false,1)); //[MRP_EXCEPTIONS]
			ret.Add("PRIVATE_UM_CONV", new FieldObjectDefinition("PRIVATE_UM_CONV", typeof(string),11, false,1)); //[PRIVATE_UM_CONV]
			ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(string),11, false,1)); //[AUTO_BACKFLUSH]
			ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string),14, false,20)); //[PLANNER_USER_ID]
			ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string),14, false,20)); //[BUYER_USER_ID]
			ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(string),11, false,1)); //[ABC_CODE]
			ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal),13, false,22)); //[ANNUAL_USAGE_QTY]
			ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(string),11, false,1)); //[INVENTORY_LOCKED]
			ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string),14, false,30)); //[MAT_GL_ACCT_ID]
			ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string),14, false,30)); //[LAB_GL_ACCT_ID]
			ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string),14, false,30)); //[BUR_GL_ACCT_ID]
			ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string),14, false,30)); //[SER_GL_ACCT_ID]
			ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(decimal),13, false,22)); //[QTY_ON_HAND]
			ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(decimal),13, false,22)); //[QTY_AVAILABLE_ISS]
			ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(decimal),13, false,22)); //[QTY_AVAILABLE_MRP]
			ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(decimal),13, false,22)); //[QTY_ON_ORDER]
			ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(decimal),13, false,22)); //[QTY_IN_DEMAND]
			// Keys sort as strings, not by the number after USER_. Enumeration gives USER_1,
			// USER_10, USER_2 and so on, with USER_10 second, so code that walks the list by index
			// gets that order, not the order of these Add calls.
			ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string),14, false,80)); //[USER_1]
			ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string),14, false,80)); //[USER_2]
			ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string),14, false,80)); //[USER_3]
			ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string),14, false,80)); //[USER_4]
			ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string),14, false,80)); //[USER_5]
			ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string),14, false,80)); //[USER_6]
			ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string),14, false,80)); //[USER_7]
			ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string),14, false,80)); //[USER_8]
			ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string),14, false,80)); //[USER_9]
			ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string),14, false,80)); //[USER_10]
			ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string),14, false,15)); //[NMFC_CODE_ID]
			ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string),14, false,5)); //[PACKAGE_TYPE]
			ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string),14, false,80)); //[MRP_EXCEPTION_INFO]
			ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal),13, false,22)); //[MULTIPLE_ORDER_QTY]
			ret.Add("ADD_FORECAST", new FieldObjectDefinition("ADD_FORECAST", typeof(string),11, false,1)); //[ADD_FORECAST]
			ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string),14, false,15)); //[UDF_LAYOUT_ID]
			ret.Add("PIECE_TRACKED", new FieldObjectDefinition("PIECE_TRACKED", typeof(string),11, false,1)); //[PIECE_TRACKED]
			ret.Add("LENGTH_REQD", new FieldObjectDefinition("LENGTH_REQD", typeof(string),11, false,1)); //[LENGTH_REQD]
			ret.Add("WIDTH_REQD", new FieldObjectDefinition("WIDTH_REQD", typeof(string),11, false,1)); //[WIDTH_REQD]
			ret.Add("HEIGHT_REQD", new FieldObjectDefinition("HEIGHT_REQD", typeof(string),11, false,1)); //[HEIGHT_REQD]
			ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string),14, false,15)); //[DIMENSIONS_UM]
			ret.Add("SHIP_DIMENSIONS", new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(string),14, false,50)); //[SHIP_DIMENSIONS]
			ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string),14, false,100)); //[DRAWING_FILE]
			ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string),14, false,15)); //[TARIFF_CODE]
			ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(string),14, false,20)); //[TARIFF_TYPE]
			ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string),14, false,15)); //[ORIG_COUNTRY_ID]
			// Placement in the sorted list does not follow this block. WEIGHT, WEIGHT_UM and
			// WEIGHT_UM_2 end up next to each other in that order, because a key that is a prefix
			// of another sorts first, while these two weight columns sort among the G and N keys.
			ret.Add("NET_WEIGHT_2", new FieldObjectDefinition("NET_WEIGHT_2", typeof(decimal),13, false,22)); //[NET_WEIGHT_2]
			ret.Add("GROSS_WEIGHT_2", new FieldObjectDefinition("GROSS_WEIGHT_2", typeof(decimal),13, false,22)); //[GROSS_WEIGHT_2]
			ret.Add("WEIGHT_UM_2", new FieldObjectDefinition("WEIGHT_UM_2", typeof(string),14, false,15)); //[WEIGHT_UM_2]
			ret.Add("VOLUME", new FieldObjectDefinition("VOLUME", typeof(decimal),13, false,22)); //[VOLUME]
			ret.Add("VOLUME_UM", new FieldObjectDefinition("VOLUME_UM", typeof(string),14, false,15)); //[VOLUME_UM]
			ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string),14, false,15)); //[VAT_CODE]
			ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal),13, false,22)); //[DEMAND_FENCE_1]
			ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal),13, false,22)); //[DEMAND_FENCE_2]
			ret.Add("ROLL_FORECAST", new FieldObjectDefinition("ROLL_FORECAST", typeof(string),11, false,1)); //[ROLL_FORECAST]
			ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(string),11, false,1)); //[CONSUMABLE]
			ret.Add("PRIMARY_SOURCE", new FieldObjectDefinition("PRIMARY_SOURCE", typeof(string),11, false,3)); //[PRIMARY_SOURCE]
			ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string),14, false,30)); //[DEF_LBL_FORMAT_ID]
			ret.Add("LABEL_UM", new FieldObjectDefinition("LABEL_UM", typeof(string),14, false,15)); //[LABEL_UM]
			ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string),14, false,20)); //[HTS_CODE]
			ret.Add("DEF_ORIG_COUNTRY", new FieldObjectDefinition("DEF_ORIG_COUNTRY", typeof(string),14, false,50)); //[DEF_ORIG_COUNTRY]
			ret.Add("MATERIAL_CODE", new FieldObjectDefinition("MATERIAL_CODE", typeof(string),14, false,25)); //[MATERIAL_CODE]
			ret.Add("VOLATILE_LEADTIME", new FieldObjectDefinition("VOLATILE_LEADTIME", typeof(string),11, false,1)); //[VOLATILE_LEADTIME]
			ret.Add("LT_PLUS_DAYS", new FieldObjectDefinition("LT_PLUS_DAYS", typeof(decimal),13, false,22)); //[LT_PLUS_DAYS]
			ret.Add("LT_MINUS_DAYS", new FieldObjectDefinition("LT_MINUS_DAYS", typeof(decimal),13, false,22)); //[LT_MINUS_DAYS]
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string),11, false,1)); //[STATUS]
			ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string),11, false,1)); //[USE_SUPPLY_BEF_LT]
			ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(decimal),13, false,22)); //[QTY_COMMITTED]
			ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(string),14, false,1)); //[INTRASTAT_EXEMPT]
			ret.Add("CASE_QTY", new FieldObjectDefinition("CASE_QTY", typeof(decimal),13, false,22)); //[CASE_QTY]
			ret.Add("PALLET_QTY", new FieldObjectDefinition("PALLET_QTY", typeof(decimal),13, false,22)); //[PALLET_QTY]
			ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal),13, false,22)); //[MINIMUM_LEADTIME]
			ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal),13, false,22)); //[LEADTIME_BUFFER]
			ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal),13, false,22)); //[EMERGENCY_STOCKPCT]
			ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal),13, false,22)); //[REPLENISH_LEVEL]
			ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(decimal),13, false,22)); //[MIN_BATCH_SIZE]
			ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(string),11, false,1)); //[EFF_DATE_PRICE]
			ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string),11, false,1)); //[ECN_REVISION]
			ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string),14, false,8)); //[REVISION_ID]
			ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(string),14, false,15)); //[STAGE_ID]
			ret.Add("ECN_REV_CONTROL", new FieldObjectDefinition("ECN_REV_CONTROL", typeof(string),11, false,1)); //[ECN_REV_CONTROL]
			ret.Add("IS_KIT", new FieldObjectDefinition("IS_KIT", typeof(string),11, false,1)); //[IS_KIT]
			ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal),13, false,22)); //[YELLOW_STOCKPCT]
			ret.Add("UNIV_PLAN_MATERIAL", new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(string),14, false,1)); //[UNIV_PLAN_MATERIAL]
			ret.Add("RLS_NEAR_DAYS", new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(decimal),13, false,22)); //[RLS_NEAR_DAYS]
			ret.Add("SUGG_RLS_NEAR_DAYS", new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(decimal),13, false,22)); //[SUGG_RLS_NEAR_DAYS]
			// Date columns use typeof(DateTime) with 6 and 7, the same pair on all four of them in
			// this table. DateTime is the reason this file imports System; the schema files here
			// without date columns leave that import out.
			ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(DateTime),6, false,7)); //[LAST_IMPLODE_DATE]
			ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime),6, false,7)); //[STATUS_EFF_DATE]
			ret.Add("CONTROLLED_BY_ICS", new FieldObjectDefinition("CONTROLLED_BY_ICS", typeof(string),11, false,1)); //[CONTROLLED_BY_ICS]
			ret.Add("PRICE_GROUP", new FieldObjectDefinition("PRICE_GROUP", typeof(string),14, false,15)); //[PRICE_GROUP]
			ret.Add("DEF_PACKAGE_QTY", new FieldObjectDefinition("DEF_PACKAGE_QTY", typeof(decimal),13, false,22)); //[DEF_PACKAGE_QTY]
			ret.Add("DEF_PACKAGE_CAP", new FieldObjectDefinition("DEF_PACKAGE_CAP", typeof(decimal),13, false,22)); //[DEF_PACKAGE_CAP]
			ret.Add("DEF_SLS_TAX_GRP_ID", new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(string),14, false,15)); //[DEF_SLS_TAX_GRP_ID]
			ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(string),14, false,20)); //[MRO_CLASS]
			ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(string),14, false,15)); //[BUFFER_PROFILE_ID]
			ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal),13, false,22)); //[ADU_HORIZON]
			ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal),13, false,22)); //[ASR_LEADTIME]
			ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal),13, false,22)); //[ONHAND_ALERT_RED_PCT]
			ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string),14, false,15)); //[BID_RATE_CATEGORY_ID]
			ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string),14, false,15)); //[PROCESS_TYPE]
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6, false,7)); //[CREATE_DATE]
			ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime),6, false,7)); //[MODIFY_DATE]
			ret.Add("UPC", new FieldObjectDefinition("UPC", typeof(string),14, false,14)); //[UPC]
			ret.Add("UPC_PKG", new FieldObjectDefinition("UPC_PKG", typeof(string),14, false,14)); //[UPC_PKG]
			ret.Add("ALLOW_CO", new FieldObjectDefinition("ALLOW_CO", typeof(string),11, false,1)); //[ALLOW_CO]
			ret.Add("ALLOW_PO", new FieldObjectDefinition("ALLOW_PO", typeof(string),11, false,1)); //[ALLOW_PO]
			// Last of the 133 Add calls. A new column can go anywhere in this block, since the
			// SortedList places it by name wherever its Add appears, but its name must not already
			// be used or Add throws.
			ret.Add("ALLOW_WO", new FieldObjectDefinition("ALLOW_WO", typeof(string),11, false,1)); //[ALLOW_WO]

						// Set last, inside the lock and inside the inner check, so it records that
						// the whole block above completed. If any Add threw first, the flag stays
						// false.
						retInit=true;}}}
		// Both paths end here. The same static list comes back whether this call filled it or
		// found it already filled.
		return ret;
	}}
}
}
