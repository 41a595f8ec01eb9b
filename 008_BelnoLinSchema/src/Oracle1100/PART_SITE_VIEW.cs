/*
 * Describes the columns of PART_SITE_VIEW for an Oracle 11.0.0 schema. Each column name maps to a
 * FieldObjectDefinition built from a .NET type and further constructor values. The class meets
 * iTableObjectSchema through three read-only properties: a version, a table name and the field
 * map. The map is one static SortedList that the Fields getter fills under a lock on its first
 * call and then returns on every later call, so all instances share one set of definitions. No
 * setup call is needed before reading Fields, and no member takes input.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Instances hold no state of their own. Each member either builds a fresh value or reads the
	/// static list, so any two instances give the same answers.
	/// </summary>
	public class PART_SITE_VIEW:iTableObjectSchema
	{
	/// <summary>
	/// Each read builds a new ObjectVersion from the fixed values 11, 0, 0 and
	/// EngineTypeEnum.Oracle. Callers get equal contents on every read, but not the same object.
	/// </summary>
	public ObjectVersion ObjectVersion 
	{
		get { return new ObjectVersion(11,0,0,EngineTypeEnum.Oracle);}
	}	
	/// <summary>
	/// The name is a literal and is not taken from the class name, so renaming the class leaves the
	/// value "PART_SITE_VIEW" unchanged.
	/// </summary>
	public String TableName { get { return "PART_SITE_VIEW";} }
		/// <summary>
		/// Being static, this one list serves every instance of this class; each schema class below
		/// declares its own static list and does not share this one. The list is also the lock
		/// object for the first fill, and it is the very reference that Fields returns, so a caller
		/// that changes it changes the definitions every later caller sees.
		/// </summary>
		static	System.Collections.Generic.SortedList<String,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<String,FieldObjectDefinition>();
   		/// <summary>
   		/// Becomes true only after the last Add has run, so it tells readers whether the list is
   		/// complete. Nothing in this class sets it back to false, so the list is filled at most
   		/// once.
   		/// </summary>
   		static bool retInit = false;
	/// <summary>
	/// Keys are column names compared with the default string comparer, which is case-sensitive, so
	/// looking up "part_id" does not find "PART_ID". Indexing a missing key throws
	/// KeyNotFoundException, while TryGetValue returns false. Enumeration follows key order, not
	/// the order of the Add calls below.
	/// </summary>
	public	 SortedList<string,FieldObjectDefinition> Fields
		{
        get
        {
        	// The first check skips the lock once the list is built, so later reads cost only a
        	// flag test.
        	if (!retInit)
            {
                // Locking on the list itself makes concurrent first callers wait until one of them
                // has finished filling it.
                lock (ret)
                {
                	// This second check is needed because a thread that waited on the lock arrives
                	// after the first thread has already filled the list. Without it the Add calls
                	// would run again, and the first repeated key would make SortedList.Add throw
                	// ArgumentException.
                	if (!retInit)
                	{
                    // The Add calls come in three runs, each alphabetical on its own:
                    // BACKFLUSH_LOC_ID to WHSALE_UNIT_COST, ADD_FORECAST to WIDTH_REQD, and
                    // ABC_CODE to YELLOW_STOCKPCT. SortedList merges them, so ABC_CODE, though
                    // added late, enumerates before ADD_FORECAST and BACKFLUSH_LOC_ID. Each Add
                    // keeps the list sorted by shifting the entries after the new key. All 152
                    // keys must stay distinct because Add throws on a repeat. Every entry in this
                    // file passes false as its fourth constructor argument.
                    ret.Add("BACKFLUSH_LOC_ID",new FieldObjectDefinition("BACKFLUSH_LOC_ID",typeof(System.String),119,false,15));
                    ret.Add("BACKFLUSH_WHS_ID",new FieldObjectDefinition("BACKFLUSH_WHS_ID",typeof(System.String),119,false,15));
                    // Decimal entries in this file all use 107 and 22 as their third and fifth
                    // arguments. String entries use 119 or 117 with a fifth value that varies, and
                    // DateTime entries use 106 and 7.
                    ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT",typeof(System.Decimal),107,false,22));
                    ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(System.Decimal),107,false,22));
                    ret.Add("ENGINEERING_MSTR",new FieldObjectDefinition("ENGINEERING_MSTR",typeof(System.String),119,false,3));
                    ret.Add("EXCISE_UNIT_PRICE",new FieldObjectDefinition("EXCISE_UNIT_PRICE",typeof(System.Decimal),107,false,22));
                    ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("INSPECT_LOC_ID",new FieldObjectDefinition("INSPECT_LOC_ID",typeof(System.String),119,false,15));
                    ret.Add("INSPECT_WHS_ID",new FieldObjectDefinition("INSPECT_WHS_ID",typeof(System.String),119,false,15));
                    // This is one of three DateTime entries here, with LAST_IMPLODE_DATE and
                    // STATUS_EFF_DATE, and all three use 106 and 7.
                    ret.Add("LAST_ABC_DATE",new FieldObjectDefinition("LAST_ABC_DATE",typeof(System.DateTime),106,false,7));
                    ret.Add("NEW_BURDEN_COST",new FieldObjectDefinition("NEW_BURDEN_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("NEW_BURDEN_PERCENT",new FieldObjectDefinition("NEW_BURDEN_PERCENT",typeof(System.Decimal),107,false,22));
                    ret.Add("NEW_BURDEN_PERUNIT",new FieldObjectDefinition("NEW_BURDEN_PERUNIT",typeof(System.Decimal),107,false,22));
                    ret.Add("NEW_FIXED_COST",new FieldObjectDefinition("NEW_FIXED_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("NEW_LABOR_COST",new FieldObjectDefinition("NEW_LABOR_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("NEW_MATERIAL_COST",new FieldObjectDefinition("NEW_MATERIAL_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("NEW_SERVICE_COST",new FieldObjectDefinition("NEW_SERVICE_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),119,false,30));
                    ret.Add("PRIMARY_LOC_ID",new FieldObjectDefinition("PRIMARY_LOC_ID",typeof(System.String),119,false,15));
                    ret.Add("PRIMARY_WHS_ID",new FieldObjectDefinition("PRIMARY_WHS_ID",typeof(System.String),119,false,15));
                    ret.Add("PURC_BUR_PERCENT",new FieldObjectDefinition("PURC_BUR_PERCENT",typeof(System.Decimal),107,false,22));
                    ret.Add("PURC_BUR_PER_UNIT",new FieldObjectDefinition("PURC_BUR_PER_UNIT",typeof(System.Decimal),107,false,22));
                    ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),119,false,15));
                    ret.Add("UNIT_BURDEN_COST",new FieldObjectDefinition("UNIT_BURDEN_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("UNIT_LABOR_COST",new FieldObjectDefinition("UNIT_LABOR_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("UNIT_MATERIAL_COST",new FieldObjectDefinition("UNIT_MATERIAL_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(System.Decimal),107,false,22));
                    ret.Add("UNIT_SERVICE_COST",new FieldObjectDefinition("UNIT_SERVICE_COST",typeof(System.Decimal),107,false,22));
                    ret.Add("WHSALE_UNIT_COST",new FieldObjectDefinition("WHSALE_UNIT_COST",typeof(System.Decimal),107,false,22));
                    // In this run some one-character string columns take 117 as their third
                    // argument, for example ADD_FORECAST, IS_KIT and PIECE_TRACKED, while others
                    // such as UNIV_PLAN_MATERIAL keep 119. PRIMARY_SOURCE pairs 117 with a fifth
                    // value of 3. Nothing in this class derives these values, so an edit must keep
                    // each one as written.
                    ret.Add("ADD_FORECAST",new FieldObjectDefinition("ADD_FORECAST",typeof(System.String),117,false,1));
                    ret.Add("CASE_QTY",new FieldObjectDefinition("CASE_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(System.String),119,false,15));
                    ret.Add("CONTROLLED_BY_ICS",new FieldObjectDefinition("CONTROLLED_BY_ICS",typeof(System.String),117,false,1));
                    ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(System.String),119,false,30));
                    ret.Add("DEF_ORIG_COUNTRY",new FieldObjectDefinition("DEF_ORIG_COUNTRY",typeof(System.String),119,false,50));
                    ret.Add("DEF_PACKAGE_CAP",new FieldObjectDefinition("DEF_PACKAGE_CAP",typeof(System.Decimal),107,false,22));
                    ret.Add("DEF_PACKAGE_QTY",new FieldObjectDefinition("DEF_PACKAGE_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("DEF_SLS_TAX_GRP_ID",new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID",typeof(System.String),119,false,15));
                    ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),119,false,40));
                    ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(System.String),119,false,15));
                    // DRAWING_FILE carries the largest fifth value among the string entries, 100.
                    // The other string entries range from 1 up to 80.
                    ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(System.String),119,false,100));
                    ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(System.String),119,false,30));
                    ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(System.String),119,false,8));
                    ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(System.String),117,false,1));
                    ret.Add("ECN_REV_CONTROL",new FieldObjectDefinition("ECN_REV_CONTROL",typeof(System.String),117,false,1));
                    ret.Add("GROSS_WEIGHT_2",new FieldObjectDefinition("GROSS_WEIGHT_2",typeof(System.Decimal),107,false,22));
                    ret.Add("HEIGHT_REQD",new FieldObjectDefinition("HEIGHT_REQD",typeof(System.String),117,false,1));
                    ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(System.String),119,false,20));
                    ret.Add("IS_KIT",new FieldObjectDefinition("IS_KIT",typeof(System.String),117,false,1));
                    ret.Add("LABEL_UM",new FieldObjectDefinition("LABEL_UM",typeof(System.String),119,false,15));
                    ret.Add("LENGTH_REQD",new FieldObjectDefinition("LENGTH_REQD",typeof(System.String),117,false,1));
                    ret.Add("LT_MINUS_DAYS",new FieldObjectDefinition("LT_MINUS_DAYS",typeof(System.Decimal),107,false,22));
                    ret.Add("LT_PLUS_DAYS",new FieldObjectDefinition("LT_PLUS_DAYS",typeof(System.Decimal),107,false,22));
                    ret.Add("MATERIAL_CODE",new FieldObjectDefinition("MATERIAL_CODE",typeof(System.String),119,false,25));
                    ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(System.String),119,false,30));
                    ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(System.String),119,false,30));
                    ret.Add("NET_WEIGHT_2",new FieldObjectDefinition("NET_WEIGHT_2",typeof(System.Decimal),107,false,22));
                    ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(System.String),119,false,15));
                    ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(System.String),119,false,5));
                    ret.Add("PALLET_QTY",new FieldObjectDefinition("PALLET_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("PIECE_TRACKED",new FieldObjectDefinition("PIECE_TRACKED",typeof(System.String),117,false,1));
                    ret.Add("PRICE_GROUP",new FieldObjectDefinition("PRICE_GROUP",typeof(System.String),119,false,15));
                    ret.Add("PRIMARY_SOURCE",new FieldObjectDefinition("PRIMARY_SOURCE",typeof(System.String),117,false,3));
                    ret.Add("PRIVATE_UM_CONV",new FieldObjectDefinition("PRIVATE_UM_CONV",typeof(System.String),117,false,1));
                    ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(System.String),119,false,8));
                    ret.Add("RLS_NEAR_DAYS",new FieldObjectDefinition("RLS_NEAR_DAYS",typeof(System.Decimal),107,false,22));
                    ret.Add("ROLL_FORECAST",new FieldObjectDefinition("ROLL_FORECAST",typeof(System.String),117,false,1));
                    ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(System.String),119,false,50));
                    ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID",typeof(System.String),119,false,15));
                    ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM",typeof(System.String),119,false,15));
                    ret.Add("SUGG_RLS_NEAR_DAYS",new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS",typeof(System.Decimal),107,false,22));
                    ret.Add("UNIV_PLAN_MATERIAL",new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(System.String),119,false,1));
                    ret.Add("VOLATILE_LEADTIME",new FieldObjectDefinition("VOLATILE_LEADTIME",typeof(System.String),117,false,1));
                    ret.Add("VOLUME",new FieldObjectDefinition("VOLUME",typeof(System.Decimal),107,false,22));
                    ret.Add("VOLUME_UM",new FieldObjectDefinition("VOLUME_UM",typeof(System.String),119,false,15));
                    ret.Add("WEIGHT",new FieldObjectDefinition("WEIGHT",typeof(System.Decimal),107,false,22));
                    ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(System.String),119,false,15));
                    ret.Add("WEIGHT_UM_2",new FieldObjectDefinition("WEIGHT_UM_2",typeof(System.String),119,false,15));
                    ret.Add("WIDTH_REQD",new FieldObjectDefinition("WIDTH_REQD",typeof(System.String),117,false,1));
                    // In this last run every string entry uses 119, including one-character
                    // columns such as ABC_CODE and PURCHASED. This differs from the 117 columns in
                    // the run above.
                    ret.Add("ABC_CODE",new FieldObjectDefinition("ABC_CODE",typeof(System.String),119,false,1));
                    ret.Add("ADU_HORIZON",new FieldObjectDefinition("ADU_HORIZON",typeof(System.Decimal),107,false,22));
                    ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("ASR_LEADTIME",new FieldObjectDefinition("ASR_LEADTIME",typeof(System.Decimal),107,false,22));
                    ret.Add("AUTO_BACKFLUSH",new FieldObjectDefinition("AUTO_BACKFLUSH",typeof(System.String),119,false,1));
                    ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(System.String),119,false,15));
                    ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(System.String),119,false,30));
                    ret.Add("BUYER_USER_ID",new FieldObjectDefinition("BUYER_USER_ID",typeof(System.String),119,false,20));
                    ret.Add("CONSUMABLE",new FieldObjectDefinition("CONSUMABLE",typeof(System.String),119,false,1));
                    ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(System.Decimal),107,false,22));
                    ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1",typeof(System.Decimal),107,false,22));
                    ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2",typeof(System.Decimal),107,false,22));
                    ret.Add("DEMAND_HISTORY",new FieldObjectDefinition("DEMAND_HISTORY",typeof(System.String),119,false,1));
                    ret.Add("DETAIL_ONLY",new FieldObjectDefinition("DETAIL_ONLY",typeof(System.String),119,false,1));
                    ret.Add("EFF_DATE_PRICE",new FieldObjectDefinition("EFF_DATE_PRICE",typeof(System.String),119,false,1));
                    ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(System.Decimal),107,false,22));
                    ret.Add("FABRICATED",new FieldObjectDefinition("FABRICATED",typeof(System.String),119,false,1));
                    ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("INSPECTION_REQD",new FieldObjectDefinition("INSPECTION_REQD",typeof(System.String),119,false,1));
                    ret.Add("INTRASTAT_EXEMPT",new FieldObjectDefinition("INTRASTAT_EXEMPT",typeof(System.String),119,false,1));
                    ret.Add("INVENTORY_LOCKED",new FieldObjectDefinition("INVENTORY_LOCKED",typeof(System.String),119,false,1));
                    ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(System.String),119,false,30));
                    ret.Add("LAST_IMPLODE_DATE",new FieldObjectDefinition("LAST_IMPLODE_DATE",typeof(System.DateTime),106,false,7));
                    ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER",typeof(System.Decimal),107,false,22));
                    ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(System.String),119,false,30));
                    ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(System.Decimal),107,false,22));
                    ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("MIN_BATCH_SIZE",new FieldObjectDefinition("MIN_BATCH_SIZE",typeof(System.Decimal),107,false,22));
                    ret.Add("MRO_CLASS",new FieldObjectDefinition("MRO_CLASS",typeof(System.String),119,false,20));
                    ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(System.String),119,false,1));
                    ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(System.String),119,false,80));
                    ret.Add("MRP_REQUIRED",new FieldObjectDefinition("MRP_REQUIRED",typeof(System.String),119,false,1));
                    ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(System.Decimal),107,false,22));
                    ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT",typeof(System.Decimal),107,false,22));
                    ret.Add("ORDER_POLICY",new FieldObjectDefinition("ORDER_POLICY",typeof(System.String),119,false,1));
                    ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(System.String),119,false,15));
                    ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID",typeof(System.String),119,false,20));
                    ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME",typeof(System.Decimal),107,false,22));
                    ret.Add("PREF_VENDOR_ID",new FieldObjectDefinition("PREF_VENDOR_ID",typeof(System.String),119,false,15));
                    ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(System.String),119,false,15));
                    ret.Add("PURCHASED",new FieldObjectDefinition("PURCHASED",typeof(System.String),119,false,1));
                    ret.Add("QTY_AVAILABLE_ISS",new FieldObjectDefinition("QTY_AVAILABLE_ISS",typeof(System.Decimal),107,false,22));
                    ret.Add("QTY_AVAILABLE_MRP",new FieldObjectDefinition("QTY_AVAILABLE_MRP",typeof(System.Decimal),107,false,22));
                    ret.Add("QTY_COMMITTED",new FieldObjectDefinition("QTY_COMMITTED",typeof(System.Decimal),107,false,22));
                    ret.Add("QTY_IN_DEMAND",new FieldObjectDefinition("QTY_IN_DEMAND",typeof(System.Decimal),107,false,22));
                    ret.Add("QTY_ON_HAND",new FieldObjectDefinition("QTY_ON_HAND",typeof(System.Decimal),107,false,22));
                    ret.Add("QTY_ON_ORDER",new FieldObjectDefinition("QTY_ON_ORDER",typeof(System.Decimal),107,false,22));
                    ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(System.Decimal),107,false,22));
                    ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(System.Decimal),107,false,22));
                    ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(System.String),119,false,30));
                    ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(System.String),119,false,1));
                    ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(System.DateTime),106,false,7));
                    ret.Add("STOCKED",new FieldObjectDefinition("STOCKED",typeof(System.String),119,false,1));
                    ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(System.String),119,false,15));
                    ret.Add("TARIFF_TYPE",new FieldObjectDefinition("TARIFF_TYPE",typeof(System.String),119,false,20));
                    ret.Add("TOOL_OR_FIXTURE",new FieldObjectDefinition("TOOL_OR_FIXTURE",typeof(System.String),119,false,1));
                    ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(System.String),119,false,15));
                    // USER_1 through USER_10 share type String, 119 and 80. In key order USER_10
                    // sorts between USER_1 and USER_2, because the keys are compared character by
                    // character and not by numeric value.
                    ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(System.String),119,false,80));
                    ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(System.String),119,false,80));
                    ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(System.String),119,false,80));
                    ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(System.String),119,false,80));
                    ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(System.String),119,false,80));
                    ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(System.String),119,false,80));
                    ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(System.String),119,false,80));
                    ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(System.String),119,false,80));
                    ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(System.String),119,false,80));
                    ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(System.String),119,false,80));
                    ret.Add("USE_SUPPLY_BEF_LT",new FieldObjectDefinition("USE_SUPPLY_BEF_LT",typeof(System.String),119,false,1));
                    ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(System.String),119,false,15));
                    ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(System.Decimal),107,false,22));
                		// This is set inside the lock only after every Add has returned. If an Add
                		// threw, the flag stays false and the list keeps the entries already
                		// added, so a later call would run the Add calls again against them.
                		retInit = true;
                    }
                }
            }
            // Both the first call and every later one return the same static list, not a copy.
            return ret;
        }
	}
	}
}
