/*
 * Describes the 128 columns of the PART table as an iTableObjectSchema tagged with ObjectVersion
 * 9, 0, 1 and EngineTypeEnum.SqlServer. TableName and ObjectVersion return fixed values. Fields
 * fills one static sorted list on its first read and returns that same list on every later read,
 * from any PART instance. The fill runs once, under a lock on the list, with a flag checked before
 * and after the lock is taken. Each entry passes five constructor arguments: the column name, a
 * CLR type, a SqlDbType cast to int, a flag that is true only for ID, and a size number.
 */
namespace BelnoLin.Schema.SqlServer901
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
      using System.Collections;
      using System.Data.OracleClient;
      using System.Data.SqlClient;
      using Synergy.Databases;
    
	/// <summary>
	/// The class holds no instance state, because both of its fields are static. Creating many PART
	/// objects therefore never rebuilds the column list: all of them read and return the one list.
	/// </summary>
	public class PART:iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on every read from 9, 0, 1 and EngineTypeEnum.SqlServer, the
		/// same digits as the namespace suffix. Two reads give two distinct objects, so whether
		/// they compare equal depends on how ObjectVersion defines equality.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,1,EngineTypeEnum.SqlServer); }
		}
		/// <summary>
		/// The table name is a literal that matches the class name. Nothing ties the two together,
		/// so renaming one leaves the other unchanged.
		/// </summary>
		public string TableName
		{
			get { return "PART"; }
		}
		/// <summary>
		/// Shared list behind Fields. It is created empty when the class is first used and filled
		/// lazily by the getter. It also serves as the lock object for that fill. No comparer is
		/// passed, so keys are ordered and matched by the default string comparer, which is
		/// case-sensitive: Fields["ID"] finds the entry, while Fields["id"] throws
		/// KeyNotFoundException.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added. The getter tests it both outside and
		/// inside the lock, and sets it only as the last step of the fill.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Returns the static list itself, not a copy. A caller that adds or removes an entry
		/// changes what every later caller of any PART instance sees. Enumeration follows key
		/// order, not the order of the Add calls below: it starts with ABC_CODE, ADD_FORECAST and
		/// ADU_HORIZON. ID, although it is added first, lands between HTS_CODE and INSPECTION_REQD.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// This first test lets every read after the fill skip the lock and go straight to
				// the return.
				if (!retInit)
				{
					// Locking on the list itself serialises the fill. A thread that arrives while
					// another is adding waits here instead of writing alongside it, since
					// SortedList does not support concurrent writes.
					lock (ret)
					{
						// Second test, made inside the lock. A thread that waited finds the flag
						// already true and skips the Adds. Without this test it would repeat them,
						// and the first repeated key, ID, would make SortedList.Add throw
						// ArgumentException.
						if (!retInit)
						{
							// Each Add uses the column name both as the key and as the first
							// constructor argument, so a lookup by name returns the definition of
							// that name. ID is the only entry here whose fourth argument is true.
							// Adding a name that is already present throws ArgumentException on
							// the first read of Fields, and the flag then stays false.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,true,30));
							// DESCRIPTION here has size 120, the largest NVarChar size in this
							// list; the DESCRIPTION columns of PART_ALIAS and PART_ALIAS_TYPE use
							// 50. Each table's list has to be read on its own terms.
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,120));
							ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							// SmallInt columns such as this one carry typeof(Decimal) as their CLR
							// type and 5 as the last argument, which is the digit count of
							// SmallInt's largest value, 32767. Int columns further down use 10,
							// the digit count of 2147483647.
							ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							// Single-character columns are declared NChar with size 1.
							// INTRASTAT_EXEMPT and UNIV_PLAN_MATERIAL are the exceptions: they are
							// NVarChar with size 1, so code that branches on the SqlDbType treats
							// them differently.
							ret.Add("ORDER_POLICY",new FieldObjectDefinition("ORDER_POLICY",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							// Decimal columns here mostly use 14 as the last argument.
							// ANNUAL_USAGE_QTY uses 15, and NET_WEIGHT_2, GROSS_WEIGHT_2 and
							// VOLUME use 11, so the size cannot be assumed to be the same for
							// every Decimal column.
							ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("FABRICATED",new FieldObjectDefinition("FABRICATED",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("PURCHASED",new FieldObjectDefinition("PURCHASED",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("STOCKED",new FieldObjectDefinition("STOCKED",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("DETAIL_ONLY",new FieldObjectDefinition("DETAIL_ONLY",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("DEMAND_HISTORY",new FieldObjectDefinition("DEMAND_HISTORY",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("TOOL_OR_FIXTURE",new FieldObjectDefinition("TOOL_OR_FIXTURE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("INSPECTION_REQD",new FieldObjectDefinition("INSPECTION_REQD",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("WEIGHT",new FieldObjectDefinition("WEIGHT",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,8));
							ret.Add("PREF_VENDOR_ID",new FieldObjectDefinition("PREF_VENDOR_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("MRP_REQUIRED",new FieldObjectDefinition("MRP_REQUIRED",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("PRIVATE_UM_CONV",new FieldObjectDefinition("PRIVATE_UM_CONV",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("AUTO_BACKFLUSH",new FieldObjectDefinition("AUTO_BACKFLUSH",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("BUYER_USER_ID",new FieldObjectDefinition("BUYER_USER_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("ABC_CODE",new FieldObjectDefinition("ABC_CODE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,15));
							ret.Add("INVENTORY_LOCKED",new FieldObjectDefinition("INVENTORY_LOCKED",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("QTY_ON_HAND",new FieldObjectDefinition("QTY_ON_HAND",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("QTY_AVAILABLE_ISS",new FieldObjectDefinition("QTY_AVAILABLE_ISS",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("QTY_AVAILABLE_MRP",new FieldObjectDefinition("QTY_AVAILABLE_MRP",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("QTY_ON_ORDER",new FieldObjectDefinition("QTY_ON_ORDER",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("QTY_IN_DEMAND",new FieldObjectDefinition("QTY_IN_DEMAND",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							// USER_1 to USER_10 share one shape, NVarChar with size 80, each under
							// its own key. Because keys sort as strings, USER_10 enumerates right
							// after USER_1 and before USER_2.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,5));
							ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,80));
							ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("ADD_FORECAST",new FieldObjectDefinition("ADD_FORECAST",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("PIECE_TRACKED",new FieldObjectDefinition("PIECE_TRACKED",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("LENGTH_REQD",new FieldObjectDefinition("LENGTH_REQD",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("WIDTH_REQD",new FieldObjectDefinition("WIDTH_REQD",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("HEIGHT_REQD",new FieldObjectDefinition("HEIGHT_REQD",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,50));
							ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,100));
							ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("TARIFF_TYPE",new FieldObjectDefinition("TARIFF_TYPE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("NET_WEIGHT_2",new FieldObjectDefinition("NET_WEIGHT_2",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,11));
							ret.Add("GROSS_WEIGHT_2",new FieldObjectDefinition("GROSS_WEIGHT_2",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,11));
							ret.Add("WEIGHT_UM_2",new FieldObjectDefinition("WEIGHT_UM_2",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("VOLUME",new FieldObjectDefinition("VOLUME",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,11));
							ret.Add("VOLUME_UM",new FieldObjectDefinition("VOLUME_UM",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							// Both demand fences are Int columns. Their CLR type is still given as
							// Decimal, as for every numeric column in this list, with 10 as the
							// size.
							ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("ROLL_FORECAST",new FieldObjectDefinition("ROLL_FORECAST",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("CONSUMABLE",new FieldObjectDefinition("CONSUMABLE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							// PRIMARY_SOURCE is the only NChar entry with size 3; every other
							// NChar entry here uses 1.
							ret.Add("PRIMARY_SOURCE",new FieldObjectDefinition("PRIMARY_SOURCE",typeof(string),(int)System.Data.SqlDbType.NChar,false,3));
							ret.Add("LABEL_UM",new FieldObjectDefinition("LABEL_UM",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("DEF_ORIG_COUNTRY",new FieldObjectDefinition("DEF_ORIG_COUNTRY",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,50));
							ret.Add("MATERIAL_CODE",new FieldObjectDefinition("MATERIAL_CODE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,25));
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,30));
							ret.Add("VOLATILE_LEADTIME",new FieldObjectDefinition("VOLATILE_LEADTIME",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("LT_PLUS_DAYS",new FieldObjectDefinition("LT_PLUS_DAYS",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("LT_MINUS_DAYS",new FieldObjectDefinition("LT_MINUS_DAYS",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("USE_SUPPLY_BEF_LT",new FieldObjectDefinition("USE_SUPPLY_BEF_LT",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("QTY_COMMITTED",new FieldObjectDefinition("QTY_COMMITTED",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("INTRASTAT_EXEMPT",new FieldObjectDefinition("INTRASTAT_EXEMPT",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,1));
							ret.Add("CASE_QTY",new FieldObjectDefinition("CASE_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("PALLET_QTY",new FieldObjectDefinition("PALLET_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("MIN_BATCH_SIZE",new FieldObjectDefinition("MIN_BATCH_SIZE",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("EFF_DATE_PRICE",new FieldObjectDefinition("EFF_DATE_PRICE",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,8));
							ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("ECN_REV_CONTROL",new FieldObjectDefinition("ECN_REV_CONTROL",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("IS_KIT",new FieldObjectDefinition("IS_KIT",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(Decimal),(int)System.Data.SqlDbType.Int,false,10));
							ret.Add("UNIV_PLAN_MATERIAL",new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,1));
							ret.Add("RLS_NEAR_DAYS",new FieldObjectDefinition("RLS_NEAR_DAYS",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("SUGG_RLS_NEAR_DAYS",new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							// DateTime columns map to typeof(DateTime) and SqlDbType.DateTime with
							// 8 as the last argument, which is the number of bytes SQL Server uses
							// to store a datetime value.
							ret.Add("LAST_IMPLODE_DATE",new FieldObjectDefinition("LAST_IMPLODE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("CONTROLLED_BY_ICS",new FieldObjectDefinition("CONTROLLED_BY_ICS",typeof(string),(int)System.Data.SqlDbType.NChar,false,1));
							ret.Add("PRICE_GROUP",new FieldObjectDefinition("PRICE_GROUP",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("DEF_PACKAGE_QTY",new FieldObjectDefinition("DEF_PACKAGE_QTY",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("DEF_PACKAGE_CAP",new FieldObjectDefinition("DEF_PACKAGE_CAP",typeof(Decimal),(int)System.Data.SqlDbType.Decimal,false,14));
							ret.Add("DEF_SLS_TAX_GRP_ID",new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("MRO_CLASS",new FieldObjectDefinition("MRO_CLASS",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,20));
							ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("ADU_HORIZON",new FieldObjectDefinition("ADU_HORIZON",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("ASR_LEADTIME",new FieldObjectDefinition("ASR_LEADTIME",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(Decimal),(int)System.Data.SqlDbType.SmallInt,false,5));
							ret.Add("PROCESS_TYPE",new FieldObjectDefinition("PROCESS_TYPE",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),(int)System.Data.SqlDbType.NVarChar,false,15));
							// The Adds run in this listed order only once. Where a new column is
							// placed among them has no effect on lookups or on enumeration order,
							// since both come from the key.
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));
							ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(DateTime),(int)System.Data.SqlDbType.DateTime,false,8));



							// Set only after all 128 Adds have completed. If any Add throws, the
							// flag stays false and the exception reaches the caller of Fields.
							retInit = true;
						}
					}
				}
				// Returns the same static list on every call. It is never null, because ret is
				// assigned only in its initializer.
				return ret;
			}
		}
	}
}
