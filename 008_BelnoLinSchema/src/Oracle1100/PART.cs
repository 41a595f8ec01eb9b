/*
 * Describes the columns of the PART table for the Oracle engine: a fixed table name, a version
 * object and a sorted map from column name to FieldObjectDefinition. The map lives in a static
 * field shared by every PART instance. It is filled on the first read of Fields, under a lock
 * guarded by a flag that is checked both before and inside it, so the long build runs a single
 * time and later reads return the same list. The build adds each column with Add and then
 * overwrites many entries through the indexer, so only the last write for a key decides what
 * callers see. Because SortedList keeps its keys in comparer order, callers enumerate columns
 * alphabetically, not in the order they are written here.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
	/// <summary>
	/// Instances carry no fields of their own. Creating many PART objects costs nothing extra, and
	/// every one of them hands out the same static column map. All three properties are read-only
	/// getters, so a caller cannot set the name, the version or the map through this class.
	/// </summary>
	public class PART:iTableObjectSchema
	{
	
		/// <summary>
		/// Static, so one list serves the whole class rather than one per instance. It also serves
		/// as the lock object for its own build. SortedList&lt;string, ...&gt; uses the default
		/// string comparer, which means lookups are case-sensitive: Fields["ID"] finds the entry,
		/// while Fields["id"] throws KeyNotFoundException. Keys are kept sorted by that comparer.
		/// For example, USER_1 comes before USER_10, and USER_10 comes before USER_2, because the
		/// comparison reaches the first differing character ('1' against '2') before it considers
		/// length.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only once the whole build below has run. Until then every reader of Fields
		/// goes into the lock, and after that point readers skip the lock entirely. It is static,
		/// so it tracks the single shared list and not any one instance.
		/// </summary>
		private static bool retInit = false;
	

		/// <summary>
		/// Builds its value on every read. Nothing is cached here, unlike the field map.
		/// </summary>
		public BelnoLin.Schema.ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is constructed from 11, 0, 0 and EngineTypeEnum.Oracle on
				// each call, so two reads return two distinct objects with the same arguments.
				// Code comparing them should not rely on reference identity.
				return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// A constant name. It is not derived from the class name or from the map, so renaming the
		/// class leaves it unchanged, and the reverse is also true.
		/// </summary>
		public string TableName
		{
			get
			{
				return "PART";
			}
		}


		/// <summary>
		/// Returns the shared column map and fills it on first use. The same SortedList object is
		/// returned to every caller without copying, so an Add or an assignment made by any caller
		/// changes the map that every later caller sees.
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{

				// Fast path. Once the build has finished, readers return immediately without
				// taking the lock. On a first call, several threads can all see false here and
				// queue up on the lock below.
				if (!retInit)
				{
				
					// Locking on ret itself ties the build to the one list being built. While one
					// thread is filling it, any other first-time caller waits here rather than
					// reading a half-filled list through this property.
					lock(ret)
					{
			
						// Second check inside the lock. A thread that waited while another
						// finished the build must not run it again, because the first Add for a
						// key already present would throw ArgumentException and the property would
						// fail for that caller.
						if (!retInit)
						{
							// ID is added with 119, then overwritten twice with 126, so the stored
							// entry ends as (string, 126, true, 30). ID is the only entry in the
							// map built with true as its fourth argument; every other column
							// passes false.
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),119,true,30));
							ret["ID"] = new FieldObjectDefinition("ID",typeof(string),126,true,30);
							ret["ID"] = new FieldObjectDefinition("ID",typeof(string),126,true,30);
							// DESCRIPTION runs the other way round from ID. It starts at 126, is
							// set to 126 again, and is finally set to 119, so the surviving entry
							// is (string, 119, false, 40). For any key, only the last indexer
							// write before the flag is set counts.
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,40));
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),126,false,40);
							ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION",typeof(string),119,false,40);
							// STOCK_UM goes 119, then 126, then 126, ending at 126 with 15 as the
							// fifth argument.
							ret.Add("STOCK_UM",new FieldObjectDefinition("STOCK_UM",typeof(string),119,false,15));
							ret["STOCK_UM"] = new FieldObjectDefinition("STOCK_UM",typeof(string),126,false,15);
							ret["STOCK_UM"] = new FieldObjectDefinition("STOCK_UM",typeof(string),126,false,15);
							// Decimal columns in this build use 107 and 22 in every write. Their
							// repeated assignments replace an entry with an identical set of
							// arguments, so the outcome is the same as a single Add.
							ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),107,false,22));
							ret["PLANNING_LEADTIME"] = new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),107,false,22);
							ret["PLANNING_LEADTIME"] = new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),107,false,22);
							// ORDER_POLICY is first added with 117, then set to 104 twice, so
							// callers see 104, with 1 as the fifth argument.
							ret.Add("ORDER_POLICY",new FieldObjectDefinition("ORDER_POLICY",typeof(string),117,false,1));
							ret["ORDER_POLICY"] = new FieldObjectDefinition("ORDER_POLICY",typeof(string),104,false,1);
							ret["ORDER_POLICY"] = new FieldObjectDefinition("ORDER_POLICY",typeof(string),104,false,1);
							ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT",typeof(decimal),107,false,22));
							ret["ORDER_POINT"] = new FieldObjectDefinition("ORDER_POINT",typeof(decimal),107,false,22);
							ret["ORDER_POINT"] = new FieldObjectDefinition("ORDER_POINT",typeof(decimal),107,false,22);
							// ORDER_UP_TO_QTY is added here with no indexer write next to it. It
							// is set again only near the end of the build, each time with the same
							// 107 and 22.
							ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal),107,false,22));
							// SAFETY_STOCK_QTY and FIXED_ORDER_QTY are written in an interleaved
							// order. Each indexer write touches only its own key, so the order of
							// writes to different keys has no effect on the result; only the order
							// within one key matters.
							ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal),107,false,22));
							ret["SAFETY_STOCK_QTY"] = new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal),107,false,22);
							ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal),107,false,22));
							ret["FIXED_ORDER_QTY"] = new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal),107,false,22);
							// A rule for any edit below: an indexer write that comes before a
							// key's Add would itself insert the key, and the later Add would then
							// throw ArgumentException on the duplicate. Each key's Add has to stay
							// ahead of every write to it.
							ret["SAFETY_STOCK_QTY"] = new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal),107,false,22);
							ret["FIXED_ORDER_QTY"] = new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal),107,false,22);
							ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal),107,false,22));
							ret["DAYS_OF_SUPPLY"] = new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal),107,false,22);
							ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal),107,false,22));
							ret["MINIMUM_ORDER_QTY"] = new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal),107,false,22);
							ret["DAYS_OF_SUPPLY"] = new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal),107,false,22);
							ret["MINIMUM_ORDER_QTY"] = new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal),107,false,22);
							ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal),107,false,22));
							ret["MAXIMUM_ORDER_QTY"] = new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal),107,false,22);
							// ENGINEERING_MSTR is added once and never overwritten, so this Add
							// alone sets its entry: 126, with 3 as the fifth argument.
							ret.Add("ENGINEERING_MSTR",new FieldObjectDefinition("ENGINEERING_MSTR",typeof(string),126,false,3));
							// PRODUCT_CODE goes 126, then 119, then 126, and settles at 126.
							ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(string),126,false,15));
							ret["MAXIMUM_ORDER_QTY"] = new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal),107,false,22);
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string),119,false,15);
							// COMMODITY_CODE goes 126, then 126, and then 119 is its last write,
							// so it settles at 119. Its neighbour PRODUCT_CODE ends at 126, so
							// reading either the first or the middle write would mislead; trace
							// through to the final write for the key.
							ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(string),126,false,15));
							ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE",typeof(string),126,false,15);
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE",typeof(string),126,false,15);
							// MFG_NAME (126, 119, 126) ends at 126, while MFG_PART_ID (126, 126,
							// 119) ends at 119. Both have 30 as the fifth argument.
							ret.Add("MFG_NAME",new FieldObjectDefinition("MFG_NAME",typeof(string),126,false,30));
							ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE",typeof(string),119,false,15);
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME",typeof(string),119,false,30);
							ret.Add("MFG_PART_ID",new FieldObjectDefinition("MFG_PART_ID",typeof(string),126,false,30));
							ret["MFG_NAME"] = new FieldObjectDefinition("MFG_NAME",typeof(string),126,false,30);
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID",typeof(string),126,false,30);
							// FABRICATED goes 104, then 117, then 104 and ends at 104. PURCHASED,
							// added next, goes 104, then 104, then 117 and ends at 117.
							// Single-character string flags in this stretch settle on either 104
							// or 117, depending on which write comes last.
							ret.Add("FABRICATED",new FieldObjectDefinition("FABRICATED",typeof(string),104,false,1));
							ret["MFG_PART_ID"] = new FieldObjectDefinition("MFG_PART_ID",typeof(string),119,false,30);
							ret["FABRICATED"] = new FieldObjectDefinition("FABRICATED",typeof(string),117,false,1);
							ret.Add("PURCHASED",new FieldObjectDefinition("PURCHASED",typeof(string),104,false,1));
							ret["FABRICATED"] = new FieldObjectDefinition("FABRICATED",typeof(string),104,false,1);
							ret["PURCHASED"] = new FieldObjectDefinition("PURCHASED",typeof(string),104,false,1);
							// STOCKED goes 104, 117, 104 and ends at 104. DETAIL_ONLY goes 104,
							// 104, 117 and ends at 117.
							ret.Add("STOCKED",new FieldObjectDefinition("STOCKED",typeof(string),104,false,1));
							ret["PURCHASED"] = new FieldObjectDefinition("PURCHASED",typeof(string),117,false,1);
							ret["STOCKED"] = new FieldObjectDefinition("STOCKED",typeof(string),117,false,1);
							ret.Add("DETAIL_ONLY",new FieldObjectDefinition("DETAIL_ONLY",typeof(string),104,false,1));
							ret["STOCKED"] = new FieldObjectDefinition("STOCKED",typeof(string),104,false,1);
							ret["DETAIL_ONLY"] = new FieldObjectDefinition("DETAIL_ONLY",typeof(string),104,false,1);
							// DEMAND_HISTORY goes 104, 117, 104 and ends at 104. TOOL_OR_FIXTURE
							// goes 104, 104, 117 and ends at 117. INSPECTION_REQD goes 104, 117,
							// 104 and ends at 104.
							ret.Add("DEMAND_HISTORY",new FieldObjectDefinition("DEMAND_HISTORY",typeof(string),104,false,1));
							ret["DETAIL_ONLY"] = new FieldObjectDefinition("DETAIL_ONLY",typeof(string),117,false,1);
							ret["DEMAND_HISTORY"] = new FieldObjectDefinition("DEMAND_HISTORY",typeof(string),117,false,1);
							ret.Add("TOOL_OR_FIXTURE",new FieldObjectDefinition("TOOL_OR_FIXTURE",typeof(string),104,false,1));
							ret["DEMAND_HISTORY"] = new FieldObjectDefinition("DEMAND_HISTORY",typeof(string),104,false,1);
							ret["TOOL_OR_FIXTURE"] = new FieldObjectDefinition("TOOL_OR_FIXTURE",typeof(string),104,false,1);
							ret.Add("INSPECTION_REQD",new FieldObjectDefinition("INSPECTION_REQD",typeof(string),104,false,1));
							ret["TOOL_OR_FIXTURE"] = new FieldObjectDefinition("TOOL_OR_FIXTURE",typeof(string),117,false,1);
							ret["INSPECTION_REQD"] = new FieldObjectDefinition("INSPECTION_REQD",typeof(string),117,false,1);
							// WEIGHT is written three times with identical decimal arguments.
							// WEIGHT_UM goes 126, 119, 126 and keeps 126.
							ret.Add("WEIGHT",new FieldObjectDefinition("WEIGHT",typeof(decimal),107,false,22));
							ret["INSPECTION_REQD"] = new FieldObjectDefinition("INSPECTION_REQD",typeof(string),104,false,1);
							ret["WEIGHT"] = new FieldObjectDefinition("WEIGHT",typeof(decimal),107,false,22);
							ret.Add("WEIGHT_UM",new FieldObjectDefinition("WEIGHT_UM",typeof(string),126,false,15));
							ret["WEIGHT"] = new FieldObjectDefinition("WEIGHT",typeof(decimal),107,false,22);
							ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM",typeof(string),119,false,15);
							// DRAWING_ID ends at 119 after 126, 126, 119. DRAWING_REV_NO ends at
							// 126 after 126, 119, 126, with 8 as the fifth argument.
							ret.Add("DRAWING_ID",new FieldObjectDefinition("DRAWING_ID",typeof(string),126,false,30));
							ret["WEIGHT_UM"] = new FieldObjectDefinition("WEIGHT_UM",typeof(string),126,false,15);
							ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID",typeof(string),126,false,30);
							ret.Add("DRAWING_REV_NO",new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),126,false,8));
							ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID",typeof(string),119,false,30);
							ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),119,false,8);
							// PREF_VENDOR_ID's last write is 119 (after 126 and 126), so it keeps
							// 119.
							ret.Add("PREF_VENDOR_ID",new FieldObjectDefinition("PREF_VENDOR_ID",typeof(string),126,false,15));
							ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO",typeof(string),126,false,8);
							ret["PREF_VENDOR_ID"] = new FieldObjectDefinition("PREF_VENDOR_ID",typeof(string),126,false,15);
							// MRP_REQUIRED is set to 117 here but is written back to 104 further
							// down, so 104 is what callers see. The same applies to
							// MRP_EXCEPTIONS, PRIVATE_UM_CONV, AUTO_BACKFLUSH and ABC_CODE.
							ret.Add("MRP_REQUIRED",new FieldObjectDefinition("MRP_REQUIRED",typeof(string),104,false,1));
							ret["PREF_VENDOR_ID"] = new FieldObjectDefinition("PREF_VENDOR_ID",typeof(string),119,false,15);
							ret["MRP_REQUIRED"] = new FieldObjectDefinition("MRP_REQUIRED",typeof(string),117,false,1);
							ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),104,false,1));
							// PRIMARY_WHS_ID, PRIMARY_LOC_ID, BACKFLUSH_WHS_ID, BACKFLUSH_LOC_ID,
							// INSPECT_WHS_ID and INSPECT_LOC_ID are only ever added, with 126.
							// Their Add lines are their final definitions.
							ret.Add("PRIMARY_WHS_ID",new FieldObjectDefinition("PRIMARY_WHS_ID",typeof(string),126,false,15));
							ret.Add("PRIMARY_LOC_ID",new FieldObjectDefinition("PRIMARY_LOC_ID",typeof(string),126,false,15));
							ret.Add("PRIVATE_UM_CONV",new FieldObjectDefinition("PRIVATE_UM_CONV",typeof(string),104,false,1));
							ret["MRP_EXCEPTIONS"] = new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),117,false,1);
							ret["PRIVATE_UM_CONV"] = new FieldObjectDefinition("PRIVATE_UM_CONV",typeof(string),117,false,1);
							ret.Add("AUTO_BACKFLUSH",new FieldObjectDefinition("AUTO_BACKFLUSH",typeof(string),104,false,1));
							ret.Add("BACKFLUSH_WHS_ID",new FieldObjectDefinition("BACKFLUSH_WHS_ID",typeof(string),126,false,15));
							ret.Add("BACKFLUSH_LOC_ID",new FieldObjectDefinition("BACKFLUSH_LOC_ID",typeof(string),126,false,15));
							// PLANNER_USER_ID and BUYER_USER_ID each pass through 119 and are
							// later restored to 126, with 20 as the fifth argument.
							ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),126,false,20));
							ret["AUTO_BACKFLUSH"] = new FieldObjectDefinition("AUTO_BACKFLUSH",typeof(string),117,false,1);
							ret["PLANNER_USER_ID"] = new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),119,false,20);
							ret.Add("BUYER_USER_ID",new FieldObjectDefinition("BUYER_USER_ID",typeof(string),126,false,20));
							ret.Add("INSPECT_WHS_ID",new FieldObjectDefinition("INSPECT_WHS_ID",typeof(string),126,false,15));
							ret.Add("INSPECT_LOC_ID",new FieldObjectDefinition("INSPECT_LOC_ID",typeof(string),126,false,15));
							ret.Add("ABC_CODE",new FieldObjectDefinition("ABC_CODE",typeof(string),104,false,1));
							ret["BUYER_USER_ID"] = new FieldObjectDefinition("BUYER_USER_ID",typeof(string),119,false,20);
							ret["ABC_CODE"] = new FieldObjectDefinition("ABC_CODE",typeof(string),117,false,1);
							ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal),107,false,22));
							// From here on, many keys set earlier are written again. Changing a
							// column's definition means editing its last write, or removing the
							// later ones; editing only the Add has no visible effect for any key
							// that is overwritten afterwards.
							ret["MRP_REQUIRED"] = new FieldObjectDefinition("MRP_REQUIRED",typeof(string),104,false,1);
							ret["MRP_EXCEPTIONS"] = new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),104,false,1);
							ret.Add("INVENTORY_LOCKED",new FieldObjectDefinition("INVENTORY_LOCKED",typeof(string),104,false,1));
							ret["ANNUAL_USAGE_QTY"] = new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal),107,false,22);
							ret["INVENTORY_LOCKED"] = new FieldObjectDefinition("INVENTORY_LOCKED",typeof(string),117,false,1);
							// MAT_GL_ACCT_ID, LAB_GL_ACCT_ID, BUR_GL_ACCT_ID and SER_GL_ACCT_ID
							// are each added with 126, set to 119, and restored to 126 later in
							// the build. They end at 126 with 30 as the fifth argument.
							ret.Add("MAT_GL_ACCT_ID",new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),126,false,30));
							ret["PRIVATE_UM_CONV"] = new FieldObjectDefinition("PRIVATE_UM_CONV",typeof(string),104,false,1);
							ret["AUTO_BACKFLUSH"] = new FieldObjectDefinition("AUTO_BACKFLUSH",typeof(string),104,false,1);
							ret.Add("LAB_GL_ACCT_ID",new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),126,false,30));
							ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),119,false,30);
							ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),119,false,30);
							ret.Add("BUR_GL_ACCT_ID",new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),126,false,30));
							ret["PLANNER_USER_ID"] = new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),126,false,20);
							ret["BUYER_USER_ID"] = new FieldObjectDefinition("BUYER_USER_ID",typeof(string),126,false,20);
							ret.Add("SER_GL_ACCT_ID",new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),126,false,30));
							ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),119,false,30);
							ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),119,false,30);
							// The QTY_ columns and the unit-cost columns are decimals with 107 and
							// 22. Their second and third writes repeat the same values.
							ret.Add("QTY_ON_HAND",new FieldObjectDefinition("QTY_ON_HAND",typeof(decimal),107,false,22));
							ret["ABC_CODE"] = new FieldObjectDefinition("ABC_CODE",typeof(string),104,false,1);
							ret["ANNUAL_USAGE_QTY"] = new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal),107,false,22);
							ret.Add("QTY_AVAILABLE_ISS",new FieldObjectDefinition("QTY_AVAILABLE_ISS",typeof(decimal),107,false,22));
							ret["QTY_ON_HAND"] = new FieldObjectDefinition("QTY_ON_HAND",typeof(decimal),107,false,22);
							ret["QTY_AVAILABLE_ISS"] = new FieldObjectDefinition("QTY_AVAILABLE_ISS",typeof(decimal),107,false,22);
							ret.Add("QTY_AVAILABLE_MRP",new FieldObjectDefinition("QTY_AVAILABLE_MRP",typeof(decimal),107,false,22));
							ret["INVENTORY_LOCKED"] = new FieldObjectDefinition("INVENTORY_LOCKED",typeof(string),104,false,1);
							ret.Add("UNIT_MATERIAL_COST",new FieldObjectDefinition("UNIT_MATERIAL_COST",typeof(decimal),107,false,22));
							ret.Add("QTY_ON_ORDER",new FieldObjectDefinition("QTY_ON_ORDER",typeof(decimal),107,false,22));
							ret["QTY_AVAILABLE_MRP"] = new FieldObjectDefinition("QTY_AVAILABLE_MRP",typeof(decimal),107,false,22);
							ret["QTY_ON_ORDER"] = new FieldObjectDefinition("QTY_ON_ORDER",typeof(decimal),107,false,22);
							ret.Add("QTY_IN_DEMAND",new FieldObjectDefinition("QTY_IN_DEMAND",typeof(decimal),107,false,22));
							ret.Add("UNIT_LABOR_COST",new FieldObjectDefinition("UNIT_LABOR_COST",typeof(decimal),107,false,22));
							ret.Add("UNIT_BURDEN_COST",new FieldObjectDefinition("UNIT_BURDEN_COST",typeof(decimal),107,false,22));
							// USER_1 through USER_10 are each added with 126, switched to 119
							// shortly after, and switched back to 126 in a later run. Each ends at
							// 126 with 80 as the fifth argument.
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),126,false,80));
							ret["QTY_IN_DEMAND"] = new FieldObjectDefinition("QTY_IN_DEMAND",typeof(decimal),107,false,22);
							ret["USER_1"] = new FieldObjectDefinition("USER_1",typeof(string),119,false,80);
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),126,false,80));
							ret.Add("UNIT_SERVICE_COST",new FieldObjectDefinition("UNIT_SERVICE_COST",typeof(decimal),107,false,22));
							ret.Add("BURDEN_PERCENT",new FieldObjectDefinition("BURDEN_PERCENT",typeof(decimal),107,false,22));
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),126,false,80));
							ret["USER_2"] = new FieldObjectDefinition("USER_2",typeof(string),119,false,80);
							ret["USER_3"] = new FieldObjectDefinition("USER_3",typeof(string),119,false,80);
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),126,false,80));
							ret.Add("BURDEN_PER_UNIT",new FieldObjectDefinition("BURDEN_PER_UNIT",typeof(decimal),107,false,22));
							ret.Add("PURC_BUR_PERCENT",new FieldObjectDefinition("PURC_BUR_PERCENT",typeof(decimal),107,false,22));
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),126,false,80));
							ret["USER_4"] = new FieldObjectDefinition("USER_4",typeof(string),119,false,80);
							ret["USER_5"] = new FieldObjectDefinition("USER_5",typeof(string),119,false,80);
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),126,false,80));
							ret.Add("PURC_BUR_PER_UNIT",new FieldObjectDefinition("PURC_BUR_PER_UNIT",typeof(decimal),107,false,22));
							ret.Add("FIXED_COST",new FieldObjectDefinition("FIXED_COST",typeof(decimal),107,false,22));
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),126,false,80));
							ret["USER_6"] = new FieldObjectDefinition("USER_6",typeof(string),119,false,80);
							ret["USER_7"] = new FieldObjectDefinition("USER_7",typeof(string),119,false,80);
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),126,false,80));
							ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),107,false,22));
							ret.Add("NEW_MATERIAL_COST",new FieldObjectDefinition("NEW_MATERIAL_COST",typeof(decimal),107,false,22));
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),126,false,80));
							ret["USER_8"] = new FieldObjectDefinition("USER_8",typeof(string),119,false,80);
							ret["USER_9"] = new FieldObjectDefinition("USER_9",typeof(string),119,false,80);
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),126,false,80));
							ret.Add("NEW_LABOR_COST",new FieldObjectDefinition("NEW_LABOR_COST",typeof(decimal),107,false,22));
							ret.Add("NEW_BURDEN_COST",new FieldObjectDefinition("NEW_BURDEN_COST",typeof(decimal),107,false,22));
							// NMFC_CODE_ID and PACKAGE_TYPE follow the same 126, 119, 126 path.
							// PACKAGE_TYPE carries 5 as its fifth argument.
							ret.Add("NMFC_CODE_ID",new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),126,false,15));
							ret["USER_10"] = new FieldObjectDefinition("USER_10",typeof(string),119,false,80);
							ret["NMFC_CODE_ID"] = new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),119,false,15);
							ret.Add("PACKAGE_TYPE",new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),126,false,5));
							ret.Add("NEW_SERVICE_COST",new FieldObjectDefinition("NEW_SERVICE_COST",typeof(decimal),107,false,22));
							ret.Add("NEW_BURDEN_PERCENT",new FieldObjectDefinition("NEW_BURDEN_PERCENT",typeof(decimal),107,false,22));
							ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),126,false,80));
							ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),119,false,5);
							ret["MRP_EXCEPTION_INFO"] = new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),119,false,80);
							ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal),107,false,22));
							ret.Add("NEW_BURDEN_PERUNIT",new FieldObjectDefinition("NEW_BURDEN_PERUNIT",typeof(decimal),107,false,22));
							ret.Add("NEW_FIXED_COST",new FieldObjectDefinition("NEW_FIXED_COST",typeof(decimal),107,false,22));
							// ADD_FORECAST goes 104, 117, 104. PIECE_TRACKED, LENGTH_REQD,
							// WIDTH_REQD and HEIGHT_REQD follow the same path, so each ends at
							// 104.
							ret.Add("ADD_FORECAST",new FieldObjectDefinition("ADD_FORECAST",typeof(string),104,false,1));
							ret["MULTIPLE_ORDER_QTY"] = new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal),107,false,22);
							ret["ADD_FORECAST"] = new FieldObjectDefinition("ADD_FORECAST",typeof(string),117,false,1);
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),126,false,15));
							ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID",typeof(string),126,false,30);
							ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID",typeof(string),126,false,30);
							ret.Add("PIECE_TRACKED",new FieldObjectDefinition("PIECE_TRACKED",typeof(string),104,false,1));
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),119,false,15);
							ret["PIECE_TRACKED"] = new FieldObjectDefinition("PIECE_TRACKED",typeof(string),117,false,1);
							ret.Add("LENGTH_REQD",new FieldObjectDefinition("LENGTH_REQD",typeof(string),104,false,1));
							ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID",typeof(string),126,false,30);
							ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID",typeof(string),126,false,30);
							ret.Add("WIDTH_REQD",new FieldObjectDefinition("WIDTH_REQD",typeof(string),104,false,1));
							ret["LENGTH_REQD"] = new FieldObjectDefinition("LENGTH_REQD",typeof(string),117,false,1);
							ret["WIDTH_REQD"] = new FieldObjectDefinition("WIDTH_REQD",typeof(string),117,false,1);
							ret.Add("HEIGHT_REQD",new FieldObjectDefinition("HEIGHT_REQD",typeof(string),104,false,1));
							ret["QTY_ON_HAND"] = new FieldObjectDefinition("QTY_ON_HAND",typeof(decimal),107,false,22);
							ret["QTY_AVAILABLE_ISS"] = new FieldObjectDefinition("QTY_AVAILABLE_ISS",typeof(decimal),107,false,22);
							ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),126,false,15));
							ret["HEIGHT_REQD"] = new FieldObjectDefinition("HEIGHT_REQD",typeof(string),117,false,1);
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),119,false,15);
							// SHIP_DIMENSIONS (fifth argument 50) and DRAWING_FILE (fifth argument
							// 100) both go 126, 119, 126. They have the largest fifth arguments
							// among the string columns in the map.
							ret.Add("SHIP_DIMENSIONS",new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),126,false,50));
							ret["QTY_AVAILABLE_MRP"] = new FieldObjectDefinition("QTY_AVAILABLE_MRP",typeof(decimal),107,false,22);
							ret["QTY_ON_ORDER"] = new FieldObjectDefinition("QTY_ON_ORDER",typeof(decimal),107,false,22);
							ret.Add("DRAWING_FILE",new FieldObjectDefinition("DRAWING_FILE",typeof(string),126,false,100));
							ret["SHIP_DIMENSIONS"] = new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),119,false,50);
							ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE",typeof(string),119,false,100);
							// TARIFF_CODE, TARIFF_TYPE, ORIG_COUNTRY_ID, WEIGHT_UM_2, VOLUME_UM
							// and VAT_CODE are each set to 119 right after their Add and restored
							// to 126 later in the build.
							ret.Add("TARIFF_CODE",new FieldObjectDefinition("TARIFF_CODE",typeof(string),126,false,15));
							ret["QTY_IN_DEMAND"] = new FieldObjectDefinition("QTY_IN_DEMAND",typeof(decimal),107,false,22);
							ret["USER_1"] = new FieldObjectDefinition("USER_1",typeof(string),126,false,80);
							ret.Add("TARIFF_TYPE",new FieldObjectDefinition("TARIFF_TYPE",typeof(string),126,false,20));
							ret["TARIFF_CODE"] = new FieldObjectDefinition("TARIFF_CODE",typeof(string),119,false,15);
							ret["TARIFF_TYPE"] = new FieldObjectDefinition("TARIFF_TYPE",typeof(string),119,false,20);
							ret.Add("ORIG_COUNTRY_ID",new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),126,false,15));
							ret["USER_2"] = new FieldObjectDefinition("USER_2",typeof(string),126,false,80);
							ret["USER_3"] = new FieldObjectDefinition("USER_3",typeof(string),126,false,80);
							ret.Add("NET_WEIGHT_2",new FieldObjectDefinition("NET_WEIGHT_2",typeof(decimal),107,false,22));
							ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),119,false,15);
							ret["NET_WEIGHT_2"] = new FieldObjectDefinition("NET_WEIGHT_2",typeof(decimal),107,false,22);
							ret.Add("GROSS_WEIGHT_2",new FieldObjectDefinition("GROSS_WEIGHT_2",typeof(decimal),107,false,22));
							ret["USER_4"] = new FieldObjectDefinition("USER_4",typeof(string),126,false,80);
							ret["USER_5"] = new FieldObjectDefinition("USER_5",typeof(string),126,false,80);
							ret.Add("WEIGHT_UM_2",new FieldObjectDefinition("WEIGHT_UM_2",typeof(string),126,false,15));
							ret["GROSS_WEIGHT_2"] = new FieldObjectDefinition("GROSS_WEIGHT_2",typeof(decimal),107,false,22);
							ret["WEIGHT_UM_2"] = new FieldObjectDefinition("WEIGHT_UM_2",typeof(string),119,false,15);
							ret.Add("VOLUME",new FieldObjectDefinition("VOLUME",typeof(decimal),107,false,22));
							ret["USER_6"] = new FieldObjectDefinition("USER_6",typeof(string),126,false,80);
							ret["USER_7"] = new FieldObjectDefinition("USER_7",typeof(string),126,false,80);
							ret.Add("VOLUME_UM",new FieldObjectDefinition("VOLUME_UM",typeof(string),126,false,15));
							ret["VOLUME"] = new FieldObjectDefinition("VOLUME",typeof(decimal),107,false,22);
							ret["VOLUME_UM"] = new FieldObjectDefinition("VOLUME_UM",typeof(string),119,false,15);
							ret.Add("VAT_CODE",new FieldObjectDefinition("VAT_CODE",typeof(string),126,false,15));
							ret["USER_8"] = new FieldObjectDefinition("USER_8",typeof(string),126,false,80);
							ret["USER_9"] = new FieldObjectDefinition("USER_9",typeof(string),126,false,80);
							ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),107,false,22));
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE",typeof(string),119,false,15);
							ret["DEMAND_FENCE_1"] = new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),107,false,22);
							ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),107,false,22));
							ret["USER_10"] = new FieldObjectDefinition("USER_10",typeof(string),126,false,80);
							ret["NMFC_CODE_ID"] = new FieldObjectDefinition("NMFC_CODE_ID",typeof(string),126,false,15);
							ret.Add("ROLL_FORECAST",new FieldObjectDefinition("ROLL_FORECAST",typeof(string),104,false,1));
							ret["DEMAND_FENCE_2"] = new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),107,false,22);
							ret["ROLL_FORECAST"] = new FieldObjectDefinition("ROLL_FORECAST",typeof(string),117,false,1);
							// CONSUMABLE goes 104, 117, 104. PRIMARY_SOURCE takes the same path
							// but with 3 as its fifth argument rather than 1, so it ends as
							// (string, 104, false, 3).
							ret.Add("CONSUMABLE",new FieldObjectDefinition("CONSUMABLE",typeof(string),104,false,1));
							ret["PACKAGE_TYPE"] = new FieldObjectDefinition("PACKAGE_TYPE",typeof(string),126,false,5);
							ret.Add("WHSALE_UNIT_COST",new FieldObjectDefinition("WHSALE_UNIT_COST",typeof(decimal),107,false,22));
							ret.Add("PRIMARY_SOURCE",new FieldObjectDefinition("PRIMARY_SOURCE",typeof(string),104,false,3));
							ret["CONSUMABLE"] = new FieldObjectDefinition("CONSUMABLE",typeof(string),117,false,1);
							ret["PRIMARY_SOURCE"] = new FieldObjectDefinition("PRIMARY_SOURCE",typeof(string),117,false,3);
							// DEF_LBL_FORMAT_ID, LABEL_UM, HTS_CODE, DEF_ORIG_COUNTRY and
							// MATERIAL_CODE each swing to 119 and back to 126. Their fifth
							// arguments are 30, 15, 20, 50 and 25.
							ret.Add("DEF_LBL_FORMAT_ID",new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),126,false,30));
							ret["MRP_EXCEPTION_INFO"] = new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),126,false,80);
							ret["MULTIPLE_ORDER_QTY"] = new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal),107,false,22);
							ret.Add("LABEL_UM",new FieldObjectDefinition("LABEL_UM",typeof(string),126,false,15));
							ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),119,false,30);
							ret["LABEL_UM"] = new FieldObjectDefinition("LABEL_UM",typeof(string),119,false,15);
							ret.Add("HTS_CODE",new FieldObjectDefinition("HTS_CODE",typeof(string),126,false,20));
							ret["ADD_FORECAST"] = new FieldObjectDefinition("ADD_FORECAST",typeof(string),104,false,1);
							ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),126,false,15);
							ret.Add("DEF_ORIG_COUNTRY",new FieldObjectDefinition("DEF_ORIG_COUNTRY",typeof(string),126,false,50));
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE",typeof(string),119,false,20);
							ret["DEF_ORIG_COUNTRY"] = new FieldObjectDefinition("DEF_ORIG_COUNTRY",typeof(string),119,false,50);
							ret.Add("MATERIAL_CODE",new FieldObjectDefinition("MATERIAL_CODE",typeof(string),126,false,25));
							ret["PIECE_TRACKED"] = new FieldObjectDefinition("PIECE_TRACKED",typeof(string),104,false,1);
							ret["LENGTH_REQD"] = new FieldObjectDefinition("LENGTH_REQD",typeof(string),104,false,1);
							ret.Add("VOLATILE_LEADTIME",new FieldObjectDefinition("VOLATILE_LEADTIME",typeof(string),104,false,1));
							ret["MATERIAL_CODE"] = new FieldObjectDefinition("MATERIAL_CODE",typeof(string),119,false,25);
							ret["VOLATILE_LEADTIME"] = new FieldObjectDefinition("VOLATILE_LEADTIME",typeof(string),117,false,1);
							ret.Add("LT_PLUS_DAYS",new FieldObjectDefinition("LT_PLUS_DAYS",typeof(decimal),107,false,22));
							ret["WIDTH_REQD"] = new FieldObjectDefinition("WIDTH_REQD",typeof(string),104,false,1);
							ret["HEIGHT_REQD"] = new FieldObjectDefinition("HEIGHT_REQD",typeof(string),104,false,1);
							ret.Add("LT_MINUS_DAYS",new FieldObjectDefinition("LT_MINUS_DAYS",typeof(decimal),107,false,22));
							ret["LT_PLUS_DAYS"] = new FieldObjectDefinition("LT_PLUS_DAYS",typeof(decimal),107,false,22);
							ret["LT_MINUS_DAYS"] = new FieldObjectDefinition("LT_MINUS_DAYS",typeof(decimal),107,false,22);
							// STATUS and USE_SUPPLY_BEF_LT are each set to 117 after their Add and
							// written back to 104 later, so both end at 104 with 1 as the fifth
							// argument.
							ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(string),104,false,1));
							ret["DIMENSIONS_UM"] = new FieldObjectDefinition("DIMENSIONS_UM",typeof(string),126,false,15);
							ret["SHIP_DIMENSIONS"] = new FieldObjectDefinition("SHIP_DIMENSIONS",typeof(string),126,false,50);
							ret.Add("USE_SUPPLY_BEF_LT",new FieldObjectDefinition("USE_SUPPLY_BEF_LT",typeof(string),104,false,1));
							ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(string),117,false,1);
							ret["USE_SUPPLY_BEF_LT"] = new FieldObjectDefinition("USE_SUPPLY_BEF_LT",typeof(string),117,false,1);
							ret.Add("QTY_COMMITTED",new FieldObjectDefinition("QTY_COMMITTED",typeof(decimal),107,false,22));
							ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE",typeof(string),126,false,100);
							ret["TARIFF_CODE"] = new FieldObjectDefinition("TARIFF_CODE",typeof(string),126,false,15);
							// INTRASTAT_EXEMPT has a fifth argument of 1 like the flag columns,
							// but its writes go 126, 119, 126. It therefore ends at 126, not 104.
							// UNIV_PLAN_MATERIAL follows the same pattern.
							ret.Add("INTRASTAT_EXEMPT",new FieldObjectDefinition("INTRASTAT_EXEMPT",typeof(string),126,false,1));
							ret["QTY_COMMITTED"] = new FieldObjectDefinition("QTY_COMMITTED",typeof(decimal),107,false,22);
							ret["INTRASTAT_EXEMPT"] = new FieldObjectDefinition("INTRASTAT_EXEMPT",typeof(string),119,false,1);
							ret.Add("CASE_QTY",new FieldObjectDefinition("CASE_QTY",typeof(decimal),107,false,22));
							ret["TARIFF_TYPE"] = new FieldObjectDefinition("TARIFF_TYPE",typeof(string),126,false,20);
							ret["ORIG_COUNTRY_ID"] = new FieldObjectDefinition("ORIG_COUNTRY_ID",typeof(string),126,false,15);
							ret.Add("PALLET_QTY",new FieldObjectDefinition("PALLET_QTY",typeof(decimal),107,false,22));
							ret["CASE_QTY"] = new FieldObjectDefinition("CASE_QTY",typeof(decimal),107,false,22);
							ret["PALLET_QTY"] = new FieldObjectDefinition("PALLET_QTY",typeof(decimal),107,false,22);
							ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal),107,false,22));
							ret["NET_WEIGHT_2"] = new FieldObjectDefinition("NET_WEIGHT_2",typeof(decimal),107,false,22);
							ret["GROSS_WEIGHT_2"] = new FieldObjectDefinition("GROSS_WEIGHT_2",typeof(decimal),107,false,22);
							ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),107,false,22));
							ret["MINIMUM_LEADTIME"] = new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal),107,false,22);
							ret["LEADTIME_BUFFER"] = new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),107,false,22);
							ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),107,false,22));
							ret["WEIGHT_UM_2"] = new FieldObjectDefinition("WEIGHT_UM_2",typeof(string),126,false,15);
							ret["VOLUME"] = new FieldObjectDefinition("VOLUME",typeof(decimal),107,false,22);
							ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),107,false,22));
							ret["EMERGENCY_STOCKPCT"] = new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),107,false,22);
							ret["REPLENISH_LEVEL"] = new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),107,false,22);
							ret.Add("MIN_BATCH_SIZE",new FieldObjectDefinition("MIN_BATCH_SIZE",typeof(decimal),107,false,22));
							ret["VOLUME_UM"] = new FieldObjectDefinition("VOLUME_UM",typeof(string),126,false,15);
							ret.Add("EXCISE_UNIT_PRICE",new FieldObjectDefinition("EXCISE_UNIT_PRICE",typeof(decimal),107,false,22));
							ret.Add("EFF_DATE_PRICE",new FieldObjectDefinition("EFF_DATE_PRICE",typeof(string),104,false,1));
							ret["MIN_BATCH_SIZE"] = new FieldObjectDefinition("MIN_BATCH_SIZE",typeof(decimal),107,false,22);
							ret["EFF_DATE_PRICE"] = new FieldObjectDefinition("EFF_DATE_PRICE",typeof(string),117,false,1);
							// ECN_REVISION, ECN_REV_CONTROL, IS_KIT and EFF_DATE_PRICE are set to
							// 117 and returned to 104 in the closing run. REVISION_ID and STAGE_ID
							// are returned to 126.
							ret.Add("ECN_REVISION",new FieldObjectDefinition("ECN_REVISION",typeof(string),104,false,1));
							ret["VAT_CODE"] = new FieldObjectDefinition("VAT_CODE",typeof(string),126,false,15);
							ret["DEMAND_FENCE_1"] = new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),107,false,22);
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),126,false,8));
							ret["ECN_REVISION"] = new FieldObjectDefinition("ECN_REVISION",typeof(string),117,false,1);
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID",typeof(string),119,false,8);
							ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID",typeof(string),126,false,15));
							ret["DEMAND_FENCE_2"] = new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),107,false,22);
							ret["ROLL_FORECAST"] = new FieldObjectDefinition("ROLL_FORECAST",typeof(string),104,false,1);
							ret.Add("ECN_REV_CONTROL",new FieldObjectDefinition("ECN_REV_CONTROL",typeof(string),104,false,1));
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID",typeof(string),119,false,15);
							ret["ECN_REV_CONTROL"] = new FieldObjectDefinition("ECN_REV_CONTROL",typeof(string),117,false,1);
							ret.Add("IS_KIT",new FieldObjectDefinition("IS_KIT",typeof(string),104,false,1));
							ret["CONSUMABLE"] = new FieldObjectDefinition("CONSUMABLE",typeof(string),104,false,1);
							ret["PRIMARY_SOURCE"] = new FieldObjectDefinition("PRIMARY_SOURCE",typeof(string),104,false,3);
							ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),107,false,22));
							ret["IS_KIT"] = new FieldObjectDefinition("IS_KIT",typeof(string),117,false,1);
							ret["YELLOW_STOCKPCT"] = new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),107,false,22);
							ret.Add("UNIV_PLAN_MATERIAL",new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(string),126,false,1));
							ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID",typeof(string),126,false,30);
							ret["LABEL_UM"] = new FieldObjectDefinition("LABEL_UM",typeof(string),126,false,15);
							ret.Add("RLS_NEAR_DAYS",new FieldObjectDefinition("RLS_NEAR_DAYS",typeof(decimal),107,false,22));
							ret["UNIV_PLAN_MATERIAL"] = new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(string),119,false,1);
							ret["RLS_NEAR_DAYS"] = new FieldObjectDefinition("RLS_NEAR_DAYS",typeof(decimal),107,false,22);
							ret.Add("SUGG_RLS_NEAR_DAYS",new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS",typeof(decimal),107,false,22));
							ret["HTS_CODE"] = new FieldObjectDefinition("HTS_CODE",typeof(string),126,false,20);
							ret["DEF_ORIG_COUNTRY"] = new FieldObjectDefinition("DEF_ORIG_COUNTRY",typeof(string),126,false,50);
							ret["ORDER_UP_TO_QTY"] = new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal),107,false,22);
							ret["SUGG_RLS_NEAR_DAYS"] = new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS",typeof(decimal),107,false,22);
							// LAST_IMPLODE_DATE and STATUS_EFF_DATE are the only DateTime columns.
							// Every write to them uses 106 and 7.
							ret.Add("LAST_IMPLODE_DATE",new FieldObjectDefinition("LAST_IMPLODE_DATE",typeof(DateTime),106,false,7));
							ret["LAST_IMPLODE_DATE"] = new FieldObjectDefinition("LAST_IMPLODE_DATE",typeof(DateTime),106,false,7);
							ret["MATERIAL_CODE"] = new FieldObjectDefinition("MATERIAL_CODE",typeof(string),126,false,25);
							ret["VOLATILE_LEADTIME"] = new FieldObjectDefinition("VOLATILE_LEADTIME",typeof(string),104,false,1);
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),106,false,7));
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),106,false,7);
							// CONTROLLED_BY_ICS is added with 117 and then set to 104 twice, which
							// reverses the order seen for most flags. It ends at 104.
							ret.Add("CONTROLLED_BY_ICS",new FieldObjectDefinition("CONTROLLED_BY_ICS",typeof(string),117,false,1));
							ret["CONTROLLED_BY_ICS"] = new FieldObjectDefinition("CONTROLLED_BY_ICS",typeof(string),104,false,1);
							ret["LT_PLUS_DAYS"] = new FieldObjectDefinition("LT_PLUS_DAYS",typeof(decimal),107,false,22);
							ret["LT_MINUS_DAYS"] = new FieldObjectDefinition("LT_MINUS_DAYS",typeof(decimal),107,false,22);
							ret.Add("PRICE_GROUP",new FieldObjectDefinition("PRICE_GROUP",typeof(string),126,false,15));
							ret["PRICE_GROUP"] = new FieldObjectDefinition("PRICE_GROUP",typeof(string),119,false,15);
							ret.Add("DEF_PACKAGE_QTY",new FieldObjectDefinition("DEF_PACKAGE_QTY",typeof(decimal),107,false,22));
							ret["DEF_PACKAGE_QTY"] = new FieldObjectDefinition("DEF_PACKAGE_QTY",typeof(decimal),107,false,22);
							ret["STATUS"] = new FieldObjectDefinition("STATUS",typeof(string),104,false,1);
							ret["USE_SUPPLY_BEF_LT"] = new FieldObjectDefinition("USE_SUPPLY_BEF_LT",typeof(string),104,false,1);
							ret.Add("DEF_PACKAGE_CAP",new FieldObjectDefinition("DEF_PACKAGE_CAP",typeof(decimal),107,false,22));
							ret["DEF_PACKAGE_CAP"] = new FieldObjectDefinition("DEF_PACKAGE_CAP",typeof(decimal),107,false,22);
							// DEF_SLS_TAX_GRP_ID is added with 119 and then set to 126 twice.
							// BUFFER_PROFILE_ID is added with 119 and set once to 126. Both end at
							// 126 with 15 as the fifth argument.
							ret.Add("DEF_SLS_TAX_GRP_ID",new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID",typeof(string),119,false,15));
							ret["DEF_SLS_TAX_GRP_ID"] = new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID",typeof(string),126,false,15);
							ret["QTY_COMMITTED"] = new FieldObjectDefinition("QTY_COMMITTED",typeof(decimal),107,false,22);
							ret["INTRASTAT_EXEMPT"] = new FieldObjectDefinition("INTRASTAT_EXEMPT",typeof(string),126,false,1);
							ret.Add("MRO_CLASS",new FieldObjectDefinition("MRO_CLASS",typeof(string),126,false,20));
							ret["MRO_CLASS"] = new FieldObjectDefinition("MRO_CLASS",typeof(string),119,false,20);
							ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(string),119,false,15));
							ret["BUFFER_PROFILE_ID"] = new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(string),126,false,15);
							ret["CASE_QTY"] = new FieldObjectDefinition("CASE_QTY",typeof(decimal),107,false,22);
							ret["PALLET_QTY"] = new FieldObjectDefinition("PALLET_QTY",typeof(decimal),107,false,22);
							ret.Add("ADU_HORIZON",new FieldObjectDefinition("ADU_HORIZON",typeof(decimal),107,false,22));
							ret["ADU_HORIZON"] = new FieldObjectDefinition("ADU_HORIZON",typeof(decimal),107,false,22);
							ret.Add("ASR_LEADTIME",new FieldObjectDefinition("ASR_LEADTIME",typeof(decimal),107,false,22));
							ret["ASR_LEADTIME"] = new FieldObjectDefinition("ASR_LEADTIME",typeof(decimal),107,false,22);
							// From here to the end, the writes restate definitions for keys added
							// earlier. Because these writes come last, they are the values callers
							// receive for those keys, and any edit to one of these columns has to
							// be made here as well.
							ret["MINIMUM_LEADTIME"] = new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal),107,false,22);
							ret["LEADTIME_BUFFER"] = new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),107,false,22);
							ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),107,false,22));
							ret["ONHAND_ALERT_RED_PCT"] = new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),107,false,22);
							ret["EMERGENCY_STOCKPCT"] = new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),107,false,22);
							ret["REPLENISH_LEVEL"] = new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),107,false,22);
							ret["MIN_BATCH_SIZE"] = new FieldObjectDefinition("MIN_BATCH_SIZE",typeof(decimal),107,false,22);
							ret["EFF_DATE_PRICE"] = new FieldObjectDefinition("EFF_DATE_PRICE",typeof(string),104,false,1);
							ret["ECN_REVISION"] = new FieldObjectDefinition("ECN_REVISION",typeof(string),104,false,1);
							ret["REVISION_ID"] = new FieldObjectDefinition("REVISION_ID",typeof(string),126,false,8);
							ret["STAGE_ID"] = new FieldObjectDefinition("STAGE_ID",typeof(string),126,false,15);
							ret["ECN_REV_CONTROL"] = new FieldObjectDefinition("ECN_REV_CONTROL",typeof(string),104,false,1);
							ret["IS_KIT"] = new FieldObjectDefinition("IS_KIT",typeof(string),104,false,1);
							ret["YELLOW_STOCKPCT"] = new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),107,false,22);
							ret["UNIV_PLAN_MATERIAL"] = new FieldObjectDefinition("UNIV_PLAN_MATERIAL",typeof(string),126,false,1);
							ret["RLS_NEAR_DAYS"] = new FieldObjectDefinition("RLS_NEAR_DAYS",typeof(decimal),107,false,22);
							ret["SUGG_RLS_NEAR_DAYS"] = new FieldObjectDefinition("SUGG_RLS_NEAR_DAYS",typeof(decimal),107,false,22);
							ret["ORDER_UP_TO_QTY"] = new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal),107,false,22);
							ret["LAST_IMPLODE_DATE"] = new FieldObjectDefinition("LAST_IMPLODE_DATE",typeof(DateTime),106,false,7);
							ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),106,false,7);
							ret["CONTROLLED_BY_ICS"] = new FieldObjectDefinition("CONTROLLED_BY_ICS",typeof(string),104,false,1);
							ret["PRICE_GROUP"] = new FieldObjectDefinition("PRICE_GROUP",typeof(string),126,false,15);
							ret["DEF_PACKAGE_QTY"] = new FieldObjectDefinition("DEF_PACKAGE_QTY",typeof(decimal),107,false,22);
							ret["DEF_PACKAGE_CAP"] = new FieldObjectDefinition("DEF_PACKAGE_CAP",typeof(decimal),107,false,22);
							ret["DEF_SLS_TAX_GRP_ID"] = new FieldObjectDefinition("DEF_SLS_TAX_GRP_ID",typeof(string),126,false,15);
							// The flag is set only after the final write, so the outer check lets
							// a caller bypass the lock only after the complete build has run
							// inside it.
							retInit = true;
						}
					}
				}
 
				// Returns the shared static list itself. The first call returns it once the build
				// has finished; every later call returns it immediately.
				return ret;
			}
		}
	}
}
