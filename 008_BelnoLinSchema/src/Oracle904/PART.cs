/*
 * Supplies the column layout of the PART table to consumers of iTableObjectSchema. It reports a
 * fixed ObjectVersion of 9,0,4 for EngineTypeEnum.Oracle, a literal table name, and a sorted list
 * of FieldObjectDefinition entries keyed by column name. The list lives in a static field and is
 * filled once, under a lock, on the first read of Fields. After that the same list object goes to
 * every caller and every instance. No member depends on another being called first, and
 * ObjectVersion and TableName never touch the list.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Database;

namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Holds no instance state of its own, so any PART instance reports exactly the same version,
	/// name and field list as any other.
	/// </summary>
	public class PART:iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Builds a new ObjectVersion on each read instead of caching one, so two reads
				// return different objects and comparing them by reference gives false.
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}
		/// <summary>
		/// Returns a literal, so renaming the class does not change the table name it reports.
		/// </summary>
		public String TableName
		{
			get
			{
				return "PART";
			}
		}
		/// <summary>
		/// Static, so one list serves every PART instance. It is also the lock object for the
		/// one-time fill, so it must not be replaced by another list, or two threads could lock
		/// different objects and both run the Adds.
		/// </summary>
		private static SortedList<String,FieldObjectDefinition> ret = new SortedList<String,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add has run, and nothing sets it back to false, so once
		/// set the list is not filled again.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns the shared list itself rather than a copy, so an entry a caller adds or removes
		/// is seen by every later caller and every instance. Enumeration follows key order under
		/// the default string comparer, not the order of the Add calls below. That comparer is
		/// case-sensitive, so a lookup must use the upper-case column name exactly as written here.
		/// </summary>
		public System.Collections.Generic.SortedList<String,FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the fill has finished, reads skip the lock entirely.
				if( !retInit )
				{
					// Locks on the list itself so that only one thread at a time can run the Adds
					// below.
					lock( ret )
					{
						// Checked again inside the lock because a second thread may pass the outer
						// check while the first is still filling. Without this it would repeat
						// every Add, and SortedList.Add throws ArgumentException on a key already
						// present.
						if( !retInit )
						{
							// Each key repeats the first constructor argument, and ID is the only
							// entry in this table whose fourth argument is true. If any Add
							// throws, retInit stays false while the entries added so far remain,
							// so every later read throws again at this first Add.
							ret.Add("ID",new FieldObjectDefinition("ID", typeof(String), 14, true, 30));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120));
							ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM", typeof(String), 14, false, 15));
							// Every Decimal entry in this list pairs code 13 with the value 22, so
							// for Decimal columns those two numbers do not vary from one column to
							// the next.
							ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME", typeof(Decimal), 13, false, 22));
							// String entries use either code 11 or code 14, and all the code-11
							// entries up to PRIMARY_SOURCE have length 1.
							ret.Add("ORDER_POLICY",new FieldObjectDefinition("ORDER_POLICY", typeof(String), 11, false, 1));
							ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT", typeof(Decimal), 13, false, 22));
							ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(Decimal), 13, false, 22));
							ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15));
							ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME", typeof(String), 14, false, 30));
							ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID", typeof(String), 14, false, 30));
							ret.Add("FABRICATED",new FieldObjectDefinition("FABRICATED", typeof(String), 11, false, 1));
							ret.Add("PURCHASED",new FieldObjectDefinition("PURCHASED", typeof(String), 11, false, 1));
							ret.Add("STOCKED",new FieldObjectDefinition("STOCKED", typeof(String), 11, false, 1));
							ret.Add("DETAIL_ONLY",new FieldObjectDefinition("DETAIL_ONLY", typeof(String), 11, false, 1));
							ret.Add("DEMAND_HISTORY",new FieldObjectDefinition("DEMAND_HISTORY", typeof(String), 11, false, 1));
							ret.Add("TOOL_OR_FIXTURE",new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(String), 11, false, 1));
							ret.Add("INSPECTION_REQD",new FieldObjectDefinition("INSPECTION_REQD", typeof(String), 11, false, 1));
							ret.Add("WEIGHT",new FieldObjectDefinition("WEIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM", typeof(String), 14, false, 15));
							ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID", typeof(String), 14, false, 30));
							ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 14, false, 8));
							ret.Add("PREF_VENDOR_ID",new FieldObjectDefinition("PREF_VENDOR_ID", typeof(String), 14, false, 15));
							ret.Add("MRP_REQUIRED",new FieldObjectDefinition("MRP_REQUIRED", typeof(String), 11, false, 1));
							ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(String), 11, false, 1));
							ret.Add("PRIVATE_UM_CONV",new FieldObjectDefinition("PRIVATE_UM_CONV", typeof(String), 11, false, 1));
							ret.Add("AUTO_BACKFLUSH",new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(String), 11, false, 1));
							ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID", typeof(String), 14, false, 20));
							ret.Add("BUYER_USER_ID",new FieldObjectDefinition("BUYER_USER_ID", typeof(String), 14, false, 20));
							ret.Add("ABC_CODE",new FieldObjectDefinition("ABC_CODE", typeof(String), 11, false, 1));
							ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("INVENTORY_LOCKED",new FieldObjectDefinition("INVENTORY_LOCKED", typeof(String), 11, false, 1));
							ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("QTY_ON_HAND",new FieldObjectDefinition("QTY_ON_HAND", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_AVAILABLE_ISS",new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_AVAILABLE_MRP",new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_ON_ORDER",new FieldObjectDefinition("QTY_ON_ORDER", typeof(Decimal), 13, false, 22));
							ret.Add("QTY_IN_DEMAND",new FieldObjectDefinition("QTY_IN_DEMAND", typeof(Decimal), 13, false, 22));
							// USER_1 through USER_10 share type, code and a length of 80. As keys
							// they sort as text, so enumeration yields USER_1, USER_10, USER_2 in
							// that order rather than numeric order.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID", typeof(String), 14, false, 15));
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE", typeof(String), 14, false, 5));
							ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(String), 14, false, 80));
							ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("ADD_FORECAST",new FieldObjectDefinition("ADD_FORECAST", typeof(String), 11, false, 1));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
							ret.Add("PIECE_TRACKED",new FieldObjectDefinition("PIECE_TRACKED", typeof(String), 11, false, 1));
							ret.Add("LENGTH_REQD",new FieldObjectDefinition("LENGTH_REQD", typeof(String), 11, false, 1));
							ret.Add("WIDTH_REQD",new FieldObjectDefinition("WIDTH_REQD", typeof(String), 11, false, 1));
							ret.Add("HEIGHT_REQD",new FieldObjectDefinition("HEIGHT_REQD", typeof(String), 11, false, 1));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
							ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS", typeof(String), 14, false, 50));
							ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE", typeof(String), 14, false, 100));
							ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE", typeof(String), 14, false, 15));
							ret.Add("TARIFF_TYPE",new FieldObjectDefinition("TARIFF_TYPE", typeof(String), 14, false, 20));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(String), 14, false, 15));
							ret.Add("NET_WEIGHT_2",new FieldObjectDefinition("NET_WEIGHT_2", typeof(Decimal), 13, false, 22));
							ret.Add("GROSS_WEIGHT_2",new FieldObjectDefinition("GROSS_WEIGHT_2", typeof(Decimal), 13, false, 22));
							ret.Add("WEIGHT_UM_2",new FieldObjectDefinition("WEIGHT_UM_2", typeof(String), 14, false, 15));
							ret.Add("VOLUME",new FieldObjectDefinition("VOLUME", typeof(Decimal), 13, false, 22));
							ret.Add("VOLUME_UM",new FieldObjectDefinition("VOLUME_UM", typeof(String), 14, false, 15));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE", typeof(String), 14, false, 15));
							ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1", typeof(Decimal), 13, false, 22));
							ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2", typeof(Decimal), 13, false, 22));
							ret.Add("ROLL_FORECAST",new FieldObjectDefinition("ROLL_FORECAST", typeof(String), 11, false, 1));
							ret.Add("CONSUMABLE",new FieldObjectDefinition("CONSUMABLE", typeof(String), 11, false, 1));
							// The only code-11 String entry in this table with a length other than
							// 1; here it is 3.
							ret.Add("PRIMARY_SOURCE",new FieldObjectDefinition("PRIMARY_SOURCE", typeof(String), 11, false, 3));
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 14, false, 30));
							ret.Add("LABEL_UM",new FieldObjectDefinition("LABEL_UM", typeof(String), 14, false, 15));
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE", typeof(String), 14, false, 20));
							ret.Add("DEF_ORIG_COUNTRY",new FieldObjectDefinition("DEF_ORIG_COUNTRY", typeof(String), 14, false, 50));
							ret.Add("MATERIAL_CODE",new FieldObjectDefinition("MATERIAL_CODE", typeof(String), 14, false, 25));
							ret.Add("VOLATILE_LEADTIME",new FieldObjectDefinition("VOLATILE_LEADTIME", typeof(String), 11, false, 1));
							ret.Add("LT_PLUS_DAYS",new FieldObjectDefinition("LT_PLUS_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("LT_MINUS_DAYS",new FieldObjectDefinition("LT_MINUS_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
							ret.Add("USE_SUPPLY_BEF_LT",new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(String), 11, false, 1));
							ret.Add("QTY_COMMITTED",new FieldObjectDefinition("QTY_COMMITTED", typeof(Decimal), 13, false, 22));
							// INTRASTAT_EXEMPT has length 1 yet code 14, and so does
							// UNIV_PLAN_MATERIAL below. The code therefore cannot be inferred from
							// the length, so keep each entry's code as given when editing nearby
							// rows.
							ret.Add("INTRASTAT_EXEMPT",new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(String), 14, false, 1));
							ret.Add("CASE_QTY",new FieldObjectDefinition("CASE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("PALLET_QTY",new FieldObjectDefinition("PALLET_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(Decimal), 13, false, 22));
							ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER", typeof(Decimal), 13, false, 22));
							ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(Decimal), 13, false, 22));
							ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL", typeof(Decimal), 13, false, 22));
							ret.Add("MIN_BATCH_SIZE",new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(Decimal), 13, false, 22));
							ret.Add("EFF_DATE_PRICE",new FieldObjectDefinition("EFF_DATE_PRICE", typeof(String), 11, false, 1));
							ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION", typeof(String), 11, false, 1));
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID", typeof(String), 14, false, 8));
							ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID", typeof(String), 14, false, 15));
							ret.Add("ECN_REV_CONTROL",new FieldObjectDefinition("ECN_REV_CONTROL", typeof(String), 11, false, 1));
							ret.Add("IS_KIT",new FieldObjectDefinition("IS_KIT", typeof(String), 11, false, 1));
							ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(Decimal), 13, false, 22));
							ret.Add("UNIV_PLAN_MATERIAL",new FieldObjectDefinition("UNIV_PLAN_MATERIAL", typeof(String), 14, false, 1));
							ret.Add("RLS_NEAR_DAYS",new FieldObjectDefinition("RLS_NEAR_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("SUGG_RLS_NEAR_DAYS",new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS", typeof(Decimal), 13, false, 22));
							// The four DateTime entries, here and at STATUS_EFF_DATE, CREATE_DATE
							// and MODIFY_DATE, all use code 6 with the value 7.
							ret.Add("LAST_IMPLODE_DATE",new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CONTROLLED_BY_ICS",new FieldObjectDefinition("CONTROLLED_BY_ICS", typeof(String), 11, false, 1));
							ret.Add("PRICE_GROUP",new FieldObjectDefinition("PRICE_GROUP", typeof(String), 14, false, 15));
							ret.Add("DEF_PACKAGE_QTY",new FieldObjectDefinition("DEF_PACKAGE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("DEF_PACKAGE_CAP",new FieldObjectDefinition("DEF_PACKAGE_CAP", typeof(Decimal), 13, false, 22));
							ret.Add("DEF_SLS_TAX_GRP_ID",new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID", typeof(String), 14, false, 15));
							ret.Add("MRO_CLASS",new FieldObjectDefinition("MRO_CLASS", typeof(String), 14, false, 20));
							ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(String), 14, false, 15));
							ret.Add("ADU_HORIZON",new FieldObjectDefinition("ADU_HORIZON", typeof(Decimal), 13, false, 22));
							ret.Add("ASR_LEADTIME",new FieldObjectDefinition("ASR_LEADTIME", typeof(Decimal), 13, false, 22));
							ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(Decimal), 13, false, 22));
							ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(String), 14, false, 15));
							ret.Add("PROCESS_TYPE",new FieldObjectDefinition("PROCESS_TYPE", typeof(String), 14, false, 15));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							// The last of the 128 entries. A new column needs one more Add before
							// the flag is set, with a key not already used above, or the fill
							// throws.
							ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE", typeof(DateTime), 6, false, 7));
							// Marks the fill as done. It sits after the last Add so that a failure
							// part-way leaves the flag false.
							retInit = true;
						}
					}
				}
				// Every path returns the same static list, whether this call filled it or an
				// earlier one did.
				return ret;
			}
		}
	}
}
