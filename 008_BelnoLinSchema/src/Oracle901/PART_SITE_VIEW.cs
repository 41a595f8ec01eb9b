/*
 * Describes the columns of PART_SITE_VIEW as a SortedList keyed by column name, one
 * FieldObjectDefinition per column, alongside a fixed table name and an ObjectVersion of 9, 0, 1
 * on the Oracle engine type. The list is a static field shared by every instance. The first read
 * of Fields fills it under double-checked locking, and every later read returns it unchanged. Each
 * entry gives the column name as both the key and the first constructor argument, its CLR type
 * (string, decimal or DateTime) and three further values that are passed through unchanged. Fields
 * can be read at any time, because nothing has to be called before it.
 */
using System;
using System.Collections.Generic;

using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle901
{
	/// <summary>
	/// Instances hold no state of their own, so any number can be created: they all read the same
	/// static list, and each read of ObjectVersion builds a fresh value.
	/// </summary>
	public class PART_SITE_VIEW : iTableObjectSchema
	{
		/// <summary>
		/// Static cache of column definitions keyed by column name, empty until the first read of
		/// Fields. It is also the lock object, which works because the field is assigned once at
		/// type initialization and never replaced.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every Add below has succeeded. If an Add throws, the flag stays
		/// false and ret keeps the entries added so far, so the next reader repeats the fill and
		/// fails at the first Add with a duplicate key.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// A new ObjectVersion is constructed on each read, always with the values 9, 0, 1 and the
		/// Oracle engine type.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,1,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PART_SITE_VIEW"; } }
    	/// <summary>
    	/// Readers on any thread get the same list object, and only the reader or readers that
    	/// arrive before the fill completes pay its cost.
    	/// </summary>
    	public SortedList<string,FieldObjectDefinition> Fields
    	{ 
	      	get
	      	{
	      		// Fast path: once retInit is true, the lock is skipped and the already filled list
	      		// is returned directly.
	      		if(!retInit)
				{
					// Only one thread at a time can run the fill, and others that arrive during
					// the first fill wait here.
					lock(ret)
					{
						// Checked again inside the lock because a thread that waited may find the
						// list already filled by the thread ahead of it. Without this check it
						// would call Add again, and the first duplicate key would throw
						// ArgumentException.
						if(!retInit)
						{
							// The order of these calls does not set the order callers see, because
							// SortedList keeps entries sorted by key. For example,
							// BACKFLUSH_LOC_ID is enumerated after ABC_CODE and ADD_FORECAST, even
							// though both are added much later.
							ret.Add("BACKFLUSH_LOC_ID",new FieldObjectDefinition("BACKFLUSH_LOC_ID",typeof(string),14,false,15));
							ret.Add("BACKFLUSH_WHS_ID",new FieldObjectDefinition("BACKFLUSH_WHS_ID",typeof(string),14,false,15));
							// Every decimal column in this file passes 13 and 22 as its third and
							// fifth arguments, so a new decimal column can copy that pair.
							ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),13,false,22));
							ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(decimal),13,false,22));
							// ENGINEERING_MSTR passes 14 with a final 3, while PRIMARY_SOURCE
							// below passes 11 with a final 3. So for a string column the third
							// argument cannot be inferred from the last one, and a new column
							// should not just copy a neighbouring line.
							ret.Add("ENGINEERING_MSTR",new FieldObjectDefinition("ENGINEERING_MSTR",typeof(string),14,false,3));
							ret.Add("EXCISE_UNIT_PRICE",new FieldObjectDefinition("EXCISE_UNIT_PRICE",typeof(decimal),13,false,22));
							ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST",typeof(decimal),13,false,22));
							ret.Add("INSPECT_LOC_ID",new FieldObjectDefinition("INSPECT_LOC_ID",typeof(string),14,false,15));
							ret.Add("INSPECT_WHS_ID",new FieldObjectDefinition("INSPECT_WHS_ID",typeof(string),14,false,15));
							// String columns here use either 11 or 14 as the third argument, and
							// every one given 11 ends in 1 except PRIMARY_SOURCE.
							ret.Add("IS_RATE_BASED",new FieldObjectDefinition("IS_RATE_BASED",typeof(string),11,false,1));
							// Every DateTime column in this file passes 6 and 7, the same pair
							// used by CREATE_DATE, LAST_IMPLODE_DATE, MODIFY_DATE and
							// STATUS_EFF_DATE further down.
							ret.Add("LAST_ABC_DATE",new FieldObjectDefinition("LAST_ABC_DATE",typeof(DateTime),6,false,7));
							ret.Add("NEW_BURDEN_COST",new FieldObjectDefinition("NEW_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("NEW_BURDEN_PERCENT",new FieldObjectDefinition("NEW_BURDEN_PERCENT",typeof(decimal),13,false,22));
							ret.Add("NEW_BURDEN_PERUNIT",new FieldObjectDefinition("NEW_BURDEN_PERUNIT",typeof(decimal),13,false,22));
							ret.Add("NEW_FIXED_COST",new FieldObjectDefinition("NEW_FIXED_COST",typeof(decimal),13,false,22));
							ret.Add("NEW_LABOR_COST",new FieldObjectDefinition("NEW_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("NEW_MATERIAL_COST",new FieldObjectDefinition("NEW_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("NEW_SERVICE_COST",new FieldObjectDefinition("NEW_SERVICE_COST",typeof(decimal),13,false,22));
							// The fourth argument is false for every entry in this file, PART_ID
							// and SITE_ID included. PART_SUBSTITUTE, PART_TRACE_LOCATION and
							// PART_UNITS_CONV pass true for their PART_ID.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
							ret.Add("PRIMARY_LOC_ID",new FieldObjectDefinition("PRIMARY_LOC_ID",typeof(string),14,false,15));
							ret.Add("PRIMARY_WHS_ID",new FieldObjectDefinition("PRIMARY_WHS_ID",typeof(string),14,false,15));
							ret.Add("PURC_BUR_PERCENT",new FieldObjectDefinition("PURC_BUR_PERCENT",typeof(decimal),13,false,22));
							ret.Add("PURC_BUR_PER_UNIT",new FieldObjectDefinition("PURC_BUR_PER_UNIT",typeof(decimal),13,false,22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
							ret.Add("UNIT_BURDEN_COST",new FieldObjectDefinition("UNIT_BURDEN_COST",typeof(decimal),13,false,22));
							ret.Add("UNIT_LABOR_COST",new FieldObjectDefinition("UNIT_LABOR_COST",typeof(decimal),13,false,22));
							ret.Add("UNIT_MATERIAL_COST",new FieldObjectDefinition("UNIT_MATERIAL_COST",typeof(decimal),13,false,22));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
							ret.Add("UNIT_SERVICE_COST",new FieldObjectDefinition("UNIT_SERVICE_COST",typeof(decimal),13,false,22));
							ret.Add("WHSALE_UNIT_COST",new FieldObjectDefinition("WHSALE_UNIT_COST",typeof(decimal),13,false,22));
							// A second run of adds starts here at ADD_FORECAST, and a third starts
							// at ABC_CODE. All three runs feed the same list, so a name already
							// added in any run cannot be added again in another.
							ret.Add("ADD_FORECAST",new FieldObjectDefinition("ADD_FORECAST",typeof(string),11,false,1));
							ret.Add("CASE_QTY",new FieldObjectDefinition("CASE_QTY",typeof(decimal),13,false,22));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),14,false,15));
							ret.Add("CONTROLLED_BY_ICS",new FieldObjectDefinition("CONTROLLED_BY_ICS",typeof(string),11,false,1));
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),14,false,30));
							ret.Add("DEF_ORIG_COUNTRY",new FieldObjectDefinition("DEF_ORIG_COUNTRY",typeof(string),14,false,50));
							ret.Add("DEF_PACKAGE_CAP",new FieldObjectDefinition("DEF_PACKAGE_CAP",typeof(decimal),13,false,22));
							ret.Add("DEF_PACKAGE_QTY",new FieldObjectDefinition("DEF_PACKAGE_QTY",typeof(decimal),13,false,22));
							ret.Add("DEF_SLS_TAX_GRP_ID",new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID",typeof(string),14,false,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,120));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),14,false,15));
							ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(string),14,false,100));
							ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(string),14,false,30));
							ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),14,false,8));
							ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(string),11,false,1));
							ret.Add("ECN_REV_CONTROL",new FieldObjectDefinition("ECN_REV_CONTROL",typeof(string),11,false,1));
							ret.Add("GROSS_WEIGHT_2",new FieldObjectDefinition("GROSS_WEIGHT_2",typeof(decimal),13,false,22));
							ret.Add("HEIGHT_REQD",new FieldObjectDefinition("HEIGHT_REQD",typeof(string),11,false,1));
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),14,false,20));
							ret.Add("IS_KIT",new FieldObjectDefinition("IS_KIT",typeof(string),11,false,1));
							ret.Add("LABEL_UM",new FieldObjectDefinition("LABEL_UM",typeof(string),14,false,15));
							ret.Add("LENGTH_REQD",new FieldObjectDefinition("LENGTH_REQD",typeof(string),11,false,1));
							ret.Add("LT_MINUS_DAYS",new FieldObjectDefinition("LT_MINUS_DAYS",typeof(decimal),13,false,22));
							ret.Add("LT_PLUS_DAYS",new FieldObjectDefinition("LT_PLUS_DAYS",typeof(decimal),13,false,22));
							ret.Add("MATERIAL_CODE",new FieldObjectDefinition("MATERIAL_CODE",typeof(string),14,false,25));
							ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(string),14,false,30));
							ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(string),14,false,30));
							ret.Add("NET_WEIGHT_2",new FieldObjectDefinition("NET_WEIGHT_2",typeof(decimal),13,false,22));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),14,false,15));
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),14,false,5));
							ret.Add("PALLET_QTY",new FieldObjectDefinition("PALLET_QTY",typeof(decimal),13,false,22));
							ret.Add("PIECE_TRACKED",new FieldObjectDefinition("PIECE_TRACKED",typeof(string),11,false,1));
							ret.Add("PRICE_GROUP",new FieldObjectDefinition("PRICE_GROUP",typeof(string),14,false,15));
							ret.Add("PRIMARY_SOURCE",new FieldObjectDefinition("PRIMARY_SOURCE",typeof(string),11,false,3));
							ret.Add("PRIVATE_UM_CONV",new FieldObjectDefinition("PRIVATE_UM_CONV",typeof(string),11,false,1));
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),14,false,8));
							ret.Add("RLS_NEAR_DAYS",new FieldObjectDefinition("RLS_NEAR_DAYS",typeof(decimal),13,false,22));
							ret.Add("ROLL_FORECAST",new FieldObjectDefinition("ROLL_FORECAST",typeof(string),11,false,1));
							ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),14,false,50));
							ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID",typeof(string),14,false,15));
							ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM",typeof(string),14,false,15));
							ret.Add("SUGG_RLS_NEAR_DAYS",new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS",typeof(decimal),13,false,22));
							ret.Add("UNIV_PLAN_MATERIAL",new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(string),14,false,1));
							ret.Add("VOLATILE_LEADTIME",new FieldObjectDefinition("VOLATILE_LEADTIME",typeof(string),11,false,1));
							ret.Add("VOLUME",new FieldObjectDefinition("VOLUME",typeof(decimal),13,false,22));
							ret.Add("VOLUME_UM",new FieldObjectDefinition("VOLUME_UM",typeof(string),14,false,15));
							ret.Add("WEIGHT",new FieldObjectDefinition("WEIGHT",typeof(decimal),13,false,22));
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),14,false,15));
							ret.Add("WEIGHT_UM_2",new FieldObjectDefinition("WEIGHT_UM_2",typeof(string),14,false,15));
							ret.Add("WIDTH_REQD",new FieldObjectDefinition("WIDTH_REQD",typeof(string),11,false,1));
							// From here to the end, every string column passes 14, including those
							// ending in 1. Earlier runs give 11 to columns such as IS_KIT.
							ret.Add("ABC_CODE",new FieldObjectDefinition("ABC_CODE",typeof(string),14,false,1));
							ret.Add("ADU_HORIZON",new FieldObjectDefinition("ADU_HORIZON",typeof(decimal),13,false,22));
							ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal),13,false,22));
							ret.Add("ASR_LEADTIME",new FieldObjectDefinition("ASR_LEADTIME",typeof(decimal),13,false,22));
							ret.Add("AUTO_BACKFLUSH",new FieldObjectDefinition("AUTO_BACKFLUSH",typeof(string),14,false,1));
							ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),14,false,15));
							ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(string),14,false,15));
							ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("BUYER_USER_ID",new FieldObjectDefinition("BUYER_USER_ID",typeof(string),14,false,20));
							ret.Add("CONSUMABLE",new FieldObjectDefinition("CONSUMABLE",typeof(string),14,false,1));
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
							ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal),13,false,22));
							ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),13,false,22));
							ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),13,false,22));
							ret.Add("DEMAND_HISTORY",new FieldObjectDefinition("DEMAND_HISTORY",typeof(string),14,false,1));
							ret.Add("DETAIL_ONLY",new FieldObjectDefinition("DETAIL_ONLY",typeof(string),14,false,1));
							ret.Add("EFF_DATE_PRICE",new FieldObjectDefinition("EFF_DATE_PRICE",typeof(string),14,false,1));
							ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),13,false,22));
							ret.Add("FABRICATED",new FieldObjectDefinition("FABRICATED",typeof(string),14,false,1));
							ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal),13,false,22));
							ret.Add("INSPECTION_REQD",new FieldObjectDefinition("INSPECTION_REQD",typeof(string),14,false,1));
							ret.Add("INTRASTAT_EXEMPT",new FieldObjectDefinition("INTRASTAT_EXEMPT",typeof(string),14,false,1));
							ret.Add("INVENTORY_LOCKED",new FieldObjectDefinition("INVENTORY_LOCKED",typeof(string),14,false,1));
							ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("LAST_IMPLODE_DATE",new FieldObjectDefinition("LAST_IMPLODE_DATE",typeof(DateTime),6,false,7));
							ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),13,false,22));
							ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal),13,false,22));
							ret.Add("MIN_BATCH_SIZE",new FieldObjectDefinition("MIN_BATCH_SIZE",typeof(decimal),13,false,22));
							ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(DateTime),6,false,7));
							ret.Add("MRO_CLASS",new FieldObjectDefinition("MRO_CLASS",typeof(string),14,false,20));
							ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),14,false,1));
							ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),14,false,80));
							ret.Add("MRP_REQUIRED",new FieldObjectDefinition("MRP_REQUIRED",typeof(string),14,false,1));
							ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal),13,false,22));
							ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),13,false,22));
							ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT",typeof(decimal),13,false,22));
							ret.Add("ORDER_POLICY",new FieldObjectDefinition("ORDER_POLICY",typeof(string),14,false,1));
							ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal),13,false,22));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),14,false,15));
							ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),14,false,20));
							ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),13,false,22));
							ret.Add("PREF_VENDOR_ID",new FieldObjectDefinition("PREF_VENDOR_ID",typeof(string),14,false,15));
							ret.Add("PROCESS_TYPE",new FieldObjectDefinition("PROCESS_TYPE",typeof(string),14,false,15));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),14,false,15));
							ret.Add("PURCHASED",new FieldObjectDefinition("PURCHASED",typeof(string),14,false,1));
							ret.Add("QTY_AVAILABLE_ISS",new FieldObjectDefinition("QTY_AVAILABLE_ISS",typeof(decimal),13,false,22));
							ret.Add("QTY_AVAILABLE_MRP",new FieldObjectDefinition("QTY_AVAILABLE_MRP",typeof(decimal),13,false,22));
							ret.Add("QTY_COMMITTED",new FieldObjectDefinition("QTY_COMMITTED",typeof(decimal),13,false,22));
							ret.Add("QTY_IN_DEMAND",new FieldObjectDefinition("QTY_IN_DEMAND",typeof(decimal),13,false,22));
							ret.Add("QTY_ON_HAND",new FieldObjectDefinition("QTY_ON_HAND",typeof(decimal),13,false,22));
							ret.Add("QTY_ON_ORDER",new FieldObjectDefinition("QTY_ON_ORDER",typeof(decimal),13,false,22));
							ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),13,false,22));
							ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal),13,false,22));
							ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),14,false,30));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),14,false,1));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
							ret.Add("STOCKED",new FieldObjectDefinition("STOCKED",typeof(string),14,false,1));
							ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(string),14,false,15));
							ret.Add("TARIFF_TYPE",new FieldObjectDefinition("TARIFF_TYPE",typeof(string),14,false,20));
							ret.Add("TOOL_OR_FIXTURE",new FieldObjectDefinition("TOOL_OR_FIXTURE",typeof(string),14,false,1));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
							// USER_10 is added between USER_1 and USER_2. Because the sorted list
							// compares keys as strings, enumeration also yields USER_1, USER_10,
							// USER_2 and so on, not numeric order.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
							ret.Add("USE_SUPPLY_BEF_LT",new FieldObjectDefinition("USE_SUPPLY_BEF_LT",typeof(string),14,false,1));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),14,false,15));
							ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),13,false,22));
							// Set last so that the flag never reports a complete list while this
							// thread is still adding entries.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy. A caller that removes or adds
				// an entry changes what every instance and later caller sees, and a caller's Add
				// of a key already present throws.
				return ret;
			}
		}
    }
}
