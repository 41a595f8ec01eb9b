/*
 * Describes the PART_SITE table to the schema layer as an iTableObjectSchema. It reports the
 * engine and version 9.0.7 on Oracle, the table name, and a list of column definitions keyed by
 * column name. The column list lives in static fields, so it is built at most once per process and
 * every PART_SITE instance returns the same SortedList object. Fields fills that list on its first
 * read. It checks a flag both outside and inside a lock, so threads that arrive together on that
 * first read add the columns only once. The constructor does no work, so instances carry no state
 * of their own and cost nothing to create.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
	#region PART_SITE class

	/// <summary>
	/// This is the class that represents the PART_SITE Table.
	/// </summary>
	public class PART_SITE : iTableObjectSchema
	{
		/// <summary>
		/// The Version the BusinessObject table is valid for.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			// Constructs a new ObjectVersion on every read; nothing is cached, so each call yields
			// a value built from the same three numbers and engine type.
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}

		/// <summary>
		/// The name of the table this class represents
		/// </summary>
		public string TableName
		{
			// Returns a literal that does not depend on the class name, so renaming the class
			// would leave the reported table name unchanged.
			get
			{
				return "PART_SITE";
			}
		}
 
		/// <summary>
		/// Static, so it is shared by every instance. Fields hands out this very object, so entries
		/// a caller adds or removes are seen by all later readers of any PART_SITE. The same object
		/// is also the lock target while the first fill runs.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		/// <summary>
		/// Becomes true only after the last Add in the fill has returned. If an Add throws, the
		/// flag stays false and the entries added before the failure stay in the list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// A sorted list of the fields this object is interested in loading, the key is the field name
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// Returns the shared list, populating it on the first call. The list's order comes
			// from sorting its string keys with the default comparer, not from the order of the
			// Add calls. Enumerating it therefore starts with ABC_CODE and ADU_HORIZON rather than
			// SITE_ID and PART_ID.
			get
			{
				// Fast path: once the flag is set, callers skip the lock and return the already
				// filled list directly.
				if (!retInit)
				{
					// Only one thread at a time can run the fill; others that also saw the flag
					// false wait here until it is released.
					lock (ret)
					{
						// Checked again inside the lock because another thread may have finished
						// the fill while this one waited. Without this second check, the waiting
						// thread would repeat the Add calls with keys already present, and
						// SortedList.Add would throw ArgumentException on SITE_ID.
						if (!retInit)
						{
							// Each entry uses the same text as its key and as the first
							// constructor argument, so a lookup by column name finds the matching
							// definition. SITE_ID and PART_ID are the only entries whose fourth
							// argument is true; every later entry passes false. Keys must stay
							// unique. A repeated name would make Add throw partway through,
							// leaving the list partly filled. Every later first read would then
							// throw again on SITE_ID, because the flag was never set.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), 11, false, 1));
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ENGINEERING_MSTR", new FieldObjectDefinition("ENGINEERING_MSTR", typeof(System.String), 14, false, 3));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("FABRICATED", new FieldObjectDefinition("FABRICATED", typeof(System.String), 11, false, 1));
							ret.Add("PURCHASED", new FieldObjectDefinition("PURCHASED", typeof(System.String), 11, false, 1));
							ret.Add("STOCKED", new FieldObjectDefinition("STOCKED", typeof(System.String), 11, false, 1));
							ret.Add("DETAIL_ONLY", new FieldObjectDefinition("DETAIL_ONLY", typeof(System.String), 11, false, 1));
							ret.Add("DEMAND_HISTORY", new FieldObjectDefinition("DEMAND_HISTORY", typeof(System.String), 11, false, 1));
							ret.Add("TOOL_OR_FIXTURE", new FieldObjectDefinition("TOOL_OR_FIXTURE", typeof(System.String), 11, false, 1));
							ret.Add("CONSUMABLE", new FieldObjectDefinition("CONSUMABLE", typeof(System.String), 11, false, 1));
							ret.Add("INSPECTION_REQD", new FieldObjectDefinition("INSPECTION_REQD", typeof(System.String), 11, false, 1));
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("ABC_CODE", new FieldObjectDefinition("ABC_CODE", typeof(System.String), 11, false, 1));
							ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("INVENTORY_LOCKED", new FieldObjectDefinition("INVENTORY_LOCKED", typeof(System.String), 11, false, 1));
							ret.Add("PREF_VENDOR_ID", new FieldObjectDefinition("PREF_VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("PRIMARY_WHS_ID", new FieldObjectDefinition("PRIMARY_WHS_ID", typeof(System.String), 14, false, 15));
							ret.Add("PRIMARY_LOC_ID", new FieldObjectDefinition("PRIMARY_LOC_ID", typeof(System.String), 14, false, 15));
							ret.Add("BACKFLUSH_WHS_ID", new FieldObjectDefinition("BACKFLUSH_WHS_ID", typeof(System.String), 14, false, 15));
							ret.Add("BACKFLUSH_LOC_ID", new FieldObjectDefinition("BACKFLUSH_LOC_ID", typeof(System.String), 14, false, 15));
							ret.Add("INSPECT_WHS_ID", new FieldObjectDefinition("INSPECT_WHS_ID", typeof(System.String), 14, false, 15));
							ret.Add("INSPECT_LOC_ID", new FieldObjectDefinition("INSPECT_LOC_ID", typeof(System.String), 14, false, 15));
							ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), 11, false, 1));
							ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), 11, false, 1));
							ret.Add("AUTO_BACKFLUSH", new FieldObjectDefinition("AUTO_BACKFLUSH", typeof(System.String), 11, false, 1));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("EFF_DATE_PRICE", new FieldObjectDefinition("EFF_DATE_PRICE", typeof(System.String), 11, false, 1));
							ret.Add("UNIT_MATERIAL_COST", new FieldObjectDefinition("UNIT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_LABOR_COST", new FieldObjectDefinition("UNIT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("WHSALE_UNIT_COST", new FieldObjectDefinition("WHSALE_UNIT_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("BURDEN_PERCENT", new FieldObjectDefinition("BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("BURDEN_PER_UNIT", new FieldObjectDefinition("BURDEN_PER_UNIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("EXCISE_UNIT_PRICE", new FieldObjectDefinition("EXCISE_UNIT_PRICE", typeof(System.Decimal), 13, false, 22));
							ret.Add("PURC_BUR_PERCENT", new FieldObjectDefinition("PURC_BUR_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_BURDEN_COST", new FieldObjectDefinition("UNIT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("FIXED_COST", new FieldObjectDefinition("FIXED_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNIT_SERVICE_COST", new FieldObjectDefinition("UNIT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEW_MATERIAL_COST", new FieldObjectDefinition("NEW_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEW_LABOR_COST", new FieldObjectDefinition("NEW_LABOR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEW_BURDEN_COST", new FieldObjectDefinition("NEW_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEW_SERVICE_COST", new FieldObjectDefinition("NEW_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEW_BURDEN_PERCENT", new FieldObjectDefinition("NEW_BURDEN_PERCENT", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEW_BURDEN_PERUNIT", new FieldObjectDefinition("NEW_BURDEN_PERUNIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PURC_BUR_PER_UNIT", new FieldObjectDefinition("PURC_BUR_PER_UNIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("NEW_FIXED_COST", new FieldObjectDefinition("NEW_FIXED_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("QTY_ON_HAND", new FieldObjectDefinition("QTY_ON_HAND", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_AVAILABLE_ISS", new FieldObjectDefinition("QTY_AVAILABLE_ISS", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_AVAILABLE_MRP", new FieldObjectDefinition("QTY_AVAILABLE_MRP", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_ON_ORDER", new FieldObjectDefinition("QTY_ON_ORDER", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_IN_DEMAND", new FieldObjectDefinition("QTY_IN_DEMAND", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_COMMITTED", new FieldObjectDefinition("QTY_COMMITTED", typeof(System.Decimal), 13, false, 22));
							ret.Add("TARIFF_CODE", new FieldObjectDefinition("TARIFF_CODE", typeof(System.String), 14, false, 15));
							ret.Add("TARIFF_TYPE", new FieldObjectDefinition("TARIFF_TYPE", typeof(System.String), 14, false, 20));
							ret.Add("VAT_CODE", new FieldObjectDefinition("VAT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("ORIG_COUNTRY_ID", new FieldObjectDefinition("ORIG_COUNTRY_ID", typeof(System.String), 14, false, 15));
							ret.Add("INTRASTAT_EXEMPT", new FieldObjectDefinition("INTRASTAT_EXEMPT", typeof(System.String), 14, false, 1));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
							// STATUS_EFF_DATE is the first DateTime entry. It and the other
							// DateTime entries below (LAST_IMPLODE_DATE, LAST_ABC_DATE,
							// CREATE_DATE, MODIFY_DATE) all pass the pair 6 and 7.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("USE_SUPPLY_BEF_LT", new FieldObjectDefinition("USE_SUPPLY_BEF_LT", typeof(System.String), 11, false, 1));
							ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), 13, false, 22));
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 13, false, 22));
							ret.Add("MIN_BATCH_SIZE", new FieldObjectDefinition("MIN_BATCH_SIZE", typeof(System.Decimal), 13, false, 22));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), 14, false, 80));
							ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("LAST_IMPLODE_DATE", new FieldObjectDefinition("LAST_IMPLODE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("MRO_CLASS", new FieldObjectDefinition("MRO_CLASS", typeof(System.String), 14, false, 20));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							// USER_1 to USER_10 are added in numeric order, but the keys compare
							// as text. In the sorted list, USER_10 therefore sits directly after
							// USER_1 and before USER_2, so code that walks the list by index must
							// not expect the order written here.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
							ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(System.String), 14, false, 15));
							ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(System.Decimal), 13, false, 22));
							ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("LAST_ABC_DATE", new FieldObjectDefinition("LAST_ABC_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 14, false, 15));
							ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("IS_RATE_BASED", new FieldObjectDefinition("IS_RATE_BASED", typeof(System.String), 11, false, 1));
							// Set only after every Add above has succeeded. From then on, calls
							// take the fast path and the fill never runs again for the life of the
							// process.
							retInit = true;
						} //Inner if (!retInit)
					} //End Lock
				} //Outer if (!retInit)
				// Returns the live shared list, not a copy. The same object comes back from every
				// call on every PART_SITE instance, including from threads that never entered the
				// lock.
				return ret;
			} //get
		}//PropertyObject


        #region Constructors

		/// <summary>
		/// Creates an PART_SITE site object.
		/// </summary>
		public PART_SITE()
		{
		} //PART_SITE


		#endregion


	} // PART_SITE class

	#endregion


} // BelnoLin.Schema.Oracle907 namespace
