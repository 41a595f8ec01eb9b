/*
 * Supplies the schema for the PART_SITE table in the Oracle 9.0.3 set: a table name, a version
 * tag, and 107 column definitions. Fields is the one member with state. A static SortedList starts
 * empty, the first read fills it once under a lock on the list itself, and a static flag lets
 * later reads skip the lock. Every caller receives that same list, keyed by column name and
 * ordered by key rather than by the order of the Add calls below.
 */
namespace BelnoLin.Schema.Oracle903
{
	public class PART_SITE: iTableObjectSchema
	{
		/// <summary>
		/// Builds a new ObjectVersion on each read; the 9, 0, 3 and Oracle values match the
		/// namespace this class sits in.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// Returned as a bare literal, with no quoting or owner prefix added here.
		/// </summary>
		public string TableName
		{
			get { return "PART_SITE"; }
		}

		/// <summary>
		/// Returns the shared column map; the first call pays for 107 Add calls, while later calls
		/// only read the flag and return the same reference.
		/// </summary>
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
		// Outer test without the lock, so reads after initialization do not contend for it.
		if (!retInit)
		{
			// The list object doubles as the lock; the static field initializer creates it before
			// Fields can read it, so it is not null here.
			lock(ret)
			{
				// Re-tested inside the lock: a thread that waited here while another filled the
				// list finds the flag set and skips the Adds. Without that, they would throw
				// ArgumentException on the first duplicate key, SITE_ID.
				if (!retInit)
				{
					// SITE_ID and PART_ID are the only columns in this table passing true as the
					// fourth argument; each of the other 105 passes false.
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
					// Across this table every Number column maps to decimal with size 22, every
					// DateTime column to System.DateTime with size 7, and every NChar column to a
					// string of size 1.
					ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					// ORDER_POLICY is the first of many single-character NChar columns; the CLR
					// type given for them is string, not char.
					ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					// NVarChar sizes differ by column: ENGINEERING_MSTR takes 3, ID columns take
					// 15 to 30, and the widest, MRP_EXCEPTION_INFO and USER_1 to USER_10, take 80.
					ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
					ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					// FABRICATED through INSPECTION_REQD are eight consecutive NChar columns of
					// size 1 sharing one definition shape.
					ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					// DEMAND_FENCE_1 and DEMAND_FENCE_2 are separate keys; by key order both sit
					// between DAYS_OF_SUPPLY and DEMAND_HISTORY.
					ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					// PLANNER_USER_ID and BUYER_USER_ID take NVarChar size 20, wider than the 15
					// used by most other ID columns here.
					ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
					ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
					ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					// The cost and price columns from UNIT_PRICE to NEW_FIXED_COST are all
					// Number/decimal entries; EFF_DATE_PRICE sits among them but is an NChar flag
					// of size 1.
					ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					// The NEW_ cost columns are separate keys from their UNIT_ counterparts, for
					// example NEW_MATERIAL_COST beside UNIT_MATERIAL_COST; the map holds no link
					// between them.
					ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					// The four GL account columns each take NVarChar size 30, the same size as
					// PART_ID.
					ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
					ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
					ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
					ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
					// The six quantity columns follow the same decimal, Number, size 22 shape as
					// the cost columns.
					ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
					ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					// INTRASTAT_EXEMPT also has size 1 but passes NVarChar as its type code,
					// unlike the NChar flags around it, so the two kinds of one-character columns
					// carry different numeric codes.
					ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 1));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					// First of the table's five DateTime columns; the others are
					// LAST_IMPLODE_DATE, LAST_ABC_DATE, CREATE_DATE and MODIFY_DATE.
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
					ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					// REPLENISH_LEVEL is also a key in the PART_REPLENISHMENT map, but the two
					// lists are separate static objects, so each table's entry is its own
					// FieldObjectDefinition.
					ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					// MRP_EXCEPTION_INFO is the only column outside USER_1 to USER_10 with size
					// 80.
					ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
					ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					// USER_1 to USER_10 are ten NVarChar columns of size 80; with string key
					// ordering, USER_10 sorts right after USER_1 and before USER_2, so walking the
					// list by index does not give them in numeric order.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
					// BUFFER_PROFILE_ID is added late but sorts right after BID_RATE_CATEGORY_ID,
					// ahead of every BUR and BUY key, so Add order here has no effect on lookup or
					// enumeration order.
					ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					// ONHAND_ALERT_RED_PCT, like the other PCT and PERCENT columns, uses the same
					// decimal, Number, size 22 definition; the map carries no bound such as 0 to
					// 100.
					ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
					ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
					ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
					ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
					// Last column added; SortedList finds keys by binary search, so looking up one
					// of these 107 names takes about seven comparisons.
					ret.Add("IS_RATE_BASED", new FieldObjectDefinition("IS_RATE_BASED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
					// Set only after every Add has run; if one throws, the flag stays false and
					// the exception reaches the caller of Fields.
					retInit = true;
				}
			}
		}
		// Returns the static list itself, not a copy, so a caller that adds or removes entries
		// changes the map for every later caller and every instance.
		return ret;
			}
		}
		/// <summary>
		/// Created by the static initializer and never replaced; it is both the column store and
		/// the lock object, keyed by column name with the default string comparer.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Nothing in this class sets it back to false, so once true the Adds are not reached
		/// again.
		/// </summary>
		private static bool retInit = false;
	}
}
