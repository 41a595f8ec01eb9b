/*
 * Describes the PART_WAREHOUSE table for the Oracle 9.0.3 engine as metadata: a table name, a
 * version object and a name-keyed list of column definitions. The column list lives in static
 * fields shared by every instance. The first read of Fields fills it once under a lock, and every
 * later read returns that same list. Nothing here touches a database; callers only consume the
 * returned descriptions.
 */
using System;
using System.Collections.Generic;
using Synergy.Common.Interface;
using Synergy.Common.BaseClasses;
using Synergy.Common.Metadata;

namespace BelnoLin.Schema.Oracle903
{
    public class PART_WAREHOUSE : iTableObjectSchema
	{
		/// <summary>
		/// Builds a fresh ObjectVersion on each read instead of caching one, so two reads give
		/// separate objects carrying the same 9, 0, 3 and Oracle values.
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Returns a fixed literal, the same for every instance, matching the name these column
		/// definitions are filed under.
		/// </summary>
		public string TableName
		{
			get
			{
				return "PART_WAREHOUSE";
			}
		}
		
		/// <summary>
		/// Static, so every PART_WAREHOUSE instance shares one list; it is also the lock target, so
		/// it must stay the same object and only ever be filled. SortedList keeps keys in sorted
		/// order, so enumeration yields AUTO_CREATE before WAREHOUSE_ID rather than following the
		/// order of the Add calls below.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after every Add below has run, so a reader that sees true gets the
		/// complete list; if an Add throws it stays false.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// First check skips the lock once the list is filled, so later reads cost only a
				// flag test.
				if (!retInit)
				{
					// Locks on the list itself; because it is static, threads reading Fields
					// through any instance of this class contend for this one lock.
					lock (ret)
					{
						// Second check inside the lock stops a thread that waited here from adding
						// the same keys again after another thread finished; SortedList.Add throws
						// ArgumentException on a repeated key.
						if (!retInit)
						{
							// Each key repeats the name given to its definition, so a lookup by
							// column name finds the matching entry. Only WAREHOUSE_ID and PART_ID
							// pass true as the fourth argument; every other column in this table
							// passes false.
							ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(String), 14, true, 15));
							ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(String), 14, true, 30));
							ret.Add(@"MIN_INV_QTY", new FieldObjectDefinition(@"MIN_INV_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"COMMITTED_CO", new FieldObjectDefinition(@"COMMITTED_CO", typeof(decimal), 13, false, 22));
							ret.Add(@"COMMITTED_REQ", new FieldObjectDefinition(@"COMMITTED_REQ", typeof(decimal), 13, false, 22));
							ret.Add(@"COMMITTED_PLREQ", new FieldObjectDefinition(@"COMMITTED_PLREQ", typeof(decimal), 13, false, 22));
							ret.Add(@"COMMITTED_IBT", new FieldObjectDefinition(@"COMMITTED_IBT", typeof(decimal), 13, false, 22));
							ret.Add(@"AVAILABLE_QTY", new FieldObjectDefinition(@"AVAILABLE_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"EXPECTED_PO", new FieldObjectDefinition(@"EXPECTED_PO", typeof(decimal), 13, false, 22));
							ret.Add(@"EXPECTED_WO", new FieldObjectDefinition(@"EXPECTED_WO", typeof(decimal), 13, false, 22));
							ret.Add(@"EXPECTED_PL", new FieldObjectDefinition(@"EXPECTED_PL", typeof(decimal), 13, false, 22));
							ret.Add(@"EXPECTED_IBT", new FieldObjectDefinition(@"EXPECTED_IBT", typeof(decimal), 13, false, 22));
							ret.Add(@"EXPECT_COMMIT_CO", new FieldObjectDefinition(@"EXPECT_COMMIT_CO", typeof(decimal), 13, false, 22));
							ret.Add(@"EXPECT_COMMIT_REQ", new FieldObjectDefinition(@"EXPECT_COMMIT_REQ", typeof(decimal), 13, false, 22));
							ret.Add(@"EXPECT_COMMIT_PLR", new FieldObjectDefinition(@"EXPECT_COMMIT_PLR", typeof(decimal), 13, false, 22));
							ret.Add(@"EXPECT_COMMIT_IBT", new FieldObjectDefinition(@"EXPECT_COMMIT_IBT", typeof(decimal), 13, false, 22));
							ret.Add(@"UNALLOC_DEMAND_QTY", new FieldObjectDefinition(@"UNALLOC_DEMAND_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"OUTBOUND_QTY", new FieldObjectDefinition(@"OUTBOUND_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"ON_HOLD_QTY", new FieldObjectDefinition(@"ON_HOLD_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"LOCKED_QTY", new FieldObjectDefinition(@"LOCKED_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"UNAVAILABLE_QTY", new FieldObjectDefinition(@"UNAVAILABLE_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"AUTO_CREATE", new FieldObjectDefinition(@"AUTO_CREATE", typeof(String), 11, false, 1));
							ret.Add(@"SOURCE_TYPE", new FieldObjectDefinition(@"SOURCE_TYPE", typeof(String), 11, false, 1));
							ret.Add(@"SOURCE_ID", new FieldObjectDefinition(@"SOURCE_ID", typeof(String), 14, false, 15));
							ret.Add(@"PLANNING_LEADTIME", new FieldObjectDefinition(@"PLANNING_LEADTIME", typeof(decimal), 13, false, 22));
							ret.Add(@"ORDER_POLICY", new FieldObjectDefinition(@"ORDER_POLICY", typeof(String), 11, false, 1));
							ret.Add(@"ORDER_POINT", new FieldObjectDefinition(@"ORDER_POINT", typeof(decimal), 13, false, 22));
							ret.Add(@"ORDER_UP_TO_QTY", new FieldObjectDefinition(@"ORDER_UP_TO_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"SAFETY_STOCK_QTY", new FieldObjectDefinition(@"SAFETY_STOCK_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"FIXED_ORDER_QTY", new FieldObjectDefinition(@"FIXED_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"DAYS_OF_SUPPLY", new FieldObjectDefinition(@"DAYS_OF_SUPPLY", typeof(decimal), 13, false, 22));
							ret.Add(@"MINIMUM_ORDER_QTY", new FieldObjectDefinition(@"MINIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"MAXIMUM_ORDER_QTY", new FieldObjectDefinition(@"MAXIMUM_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"PLANNER_USER_ID", new FieldObjectDefinition(@"PLANNER_USER_ID", typeof(String), 14, false, 20));
							ret.Add(@"BUYER_USER_ID", new FieldObjectDefinition(@"BUYER_USER_ID", typeof(String), 14, false, 20));
							ret.Add(@"ANNUAL_USAGE_QTY", new FieldObjectDefinition(@"ANNUAL_USAGE_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"MULTIPLE_ORDER_QTY", new FieldObjectDefinition(@"MULTIPLE_ORDER_QTY", typeof(decimal), 13, false, 22));
							ret.Add(@"DEMAND_FENCE_1", new FieldObjectDefinition(@"DEMAND_FENCE_1", typeof(decimal), 13, false, 22));
							ret.Add(@"DEMAND_FENCE_2", new FieldObjectDefinition(@"DEMAND_FENCE_2", typeof(decimal), 13, false, 22));
							ret.Add(@"MRP_EXCEPTIONS", new FieldObjectDefinition(@"MRP_EXCEPTIONS", typeof(String), 11, false, 1));
							ret.Add(@"MRP_EXCEPTION_INFO", new FieldObjectDefinition(@"MRP_EXCEPTION_INFO", typeof(String), 14, false, 80));
							ret.Add(@"MRP_REQUIRED", new FieldObjectDefinition(@"MRP_REQUIRED", typeof(String), 11, false, 1));
							ret.Add(@"MINIMUM_LEADTIME", new FieldObjectDefinition(@"MINIMUM_LEADTIME", typeof(decimal), 13, false, 22));
							ret.Add(@"LEADTIME_BUFFER", new FieldObjectDefinition(@"LEADTIME_BUFFER", typeof(decimal), 13, false, 22));
							ret.Add(@"EMERGENCY_STOCKPCT", new FieldObjectDefinition(@"EMERGENCY_STOCKPCT", typeof(decimal), 13, false, 22));
							ret.Add(@"REPLENISH_LEVEL", new FieldObjectDefinition(@"REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
							ret.Add(@"YELLOW_STOCKPCT", new FieldObjectDefinition(@"YELLOW_STOCKPCT", typeof(decimal), 13, false, 22));
							ret.Add(@"COUNT_SEQUENCE", new FieldObjectDefinition(@"COUNT_SEQUENCE", typeof(decimal), 13, false, 22));
							ret.Add(@"BUFFER_PROFILE_ID", new FieldObjectDefinition(@"BUFFER_PROFILE_ID", typeof(String), 14, false, 15));
							ret.Add(@"ADU_HORIZON", new FieldObjectDefinition(@"ADU_HORIZON", typeof(decimal), 13, false, 22));
							ret.Add(@"ASR_LEADTIME", new FieldObjectDefinition(@"ASR_LEADTIME", typeof(decimal), 13, false, 22));
							ret.Add(@"ONHAND_ALERT_RED_PCT", new FieldObjectDefinition(@"ONHAND_ALERT_RED_PCT", typeof(decimal), 13, false, 22));
							// Set last, after all entries exist; moving it above the Adds would
							// let the unlocked check return a partly filled list.
							retInit = true;
						}
					}
				}			
				// Returns the shared list itself, not a copy, so any change a caller makes to it
				// is seen by every later reader of Fields.
				return ret;
			}
		}
	}
}
