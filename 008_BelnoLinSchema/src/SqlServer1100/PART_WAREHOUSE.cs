/*
 * Describes the 52 columns of the PART_WAREHOUSE table for the SqlServer engine type at version
 * 11.0.0 through the iTableObjectSchema members. TableName and ObjectVersion return fixed values.
 * Fields fills a static SortedList on its first read, guarded by a flag and a lock, so the Add
 * calls run once. The list is keyed by column name, so callers enumerate it in sorted key order,
 * not in the order of the Add calls. Each FieldObjectDefinition gets the column name, a CLR type,
 * a numeric code, a true or false flag and a final number, all literals.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Instances hold no state of their own, and every instance shares the static field list below,
	/// so creating many of them adds nothing beyond the objects.
	/// </summary>
	public class PART_WAREHOUSE: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on each read, so two reads never return the same
			// object.
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			// Returned as a literal; nothing ties it to the keys in Fields.
			get { return "PART_WAREHOUSE"; }
		}

		/// <summary>
		/// Static, so one list serves every instance. Readonly fixes only the reference, and the
		/// contents are still added below. The list object is also the lock target.
		/// </summary>
		private static readonly SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after the last Add below, which lets later readers skip the lock.
		/// </summary>
		private static bool retInit=false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The first check is outside the lock, so every read after initialization returns
				// at once without contending for the lock.
				if (!retInit)
				{
					// Locking on the list itself serializes the filling step, so two first readers
					// cannot both run the Add calls.
					lock (ret)
					{
						// The second check is inside the lock. A thread that waited while another
						// filled the list finds the flag set and adds nothing. This matters
						// because SortedList.Add throws ArgumentException on a key already
						// present.
						if (!retInit)
						{
							// Each key repeats the first constructor argument; keep the two
							// identical when renaming a column, because lookups go by key while
							// the definition carries its own name. Only WAREHOUSE_ID and PART_ID
							// pass true as the fourth argument.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 12, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, true, 30));
							// Most quantity columns from here on share the arguments decimal, 5,
							// false, 20. A column that differs, such as PLANNING_LEADTIME with 16
							// and 5, must keep its own values.
							ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY", typeof(decimal), 5, false, 20));
							ret.Add("COMMITTED_CO", new FieldObjectDefinition("COMMITTED_CO", typeof(decimal), 5, false, 20));
							ret.Add("COMMITTED_REQ", new FieldObjectDefinition("COMMITTED_REQ", typeof(decimal), 5, false, 20));
							ret.Add("COMMITTED_PLREQ", new FieldObjectDefinition("COMMITTED_PLREQ", typeof(decimal), 5, false, 20));
							ret.Add("COMMITTED_IBT", new FieldObjectDefinition("COMMITTED_IBT", typeof(decimal), 5, false, 20));
							ret.Add("AVAILABLE_QTY", new FieldObjectDefinition("AVAILABLE_QTY", typeof(decimal), 5, false, 20));
							ret.Add("EXPECTED_PO", new FieldObjectDefinition("EXPECTED_PO", typeof(decimal), 5, false, 20));
							ret.Add("EXPECTED_WO", new FieldObjectDefinition("EXPECTED_WO", typeof(decimal), 5, false, 20));
							ret.Add("EXPECTED_PL", new FieldObjectDefinition("EXPECTED_PL", typeof(decimal), 5, false, 20));
							ret.Add("EXPECTED_IBT", new FieldObjectDefinition("EXPECTED_IBT", typeof(decimal), 5, false, 20));
							ret.Add("EXPECT_COMMIT_CO", new FieldObjectDefinition("EXPECT_COMMIT_CO", typeof(decimal), 5, false, 20));
							ret.Add("EXPECT_COMMIT_REQ", new FieldObjectDefinition("EXPECT_COMMIT_REQ", typeof(decimal), 5, false, 20));
							ret.Add("EXPECT_COMMIT_PLR", new FieldObjectDefinition("EXPECT_COMMIT_PLR", typeof(decimal), 5, false, 20));
							ret.Add("EXPECT_COMMIT_IBT", new FieldObjectDefinition("EXPECT_COMMIT_IBT", typeof(decimal), 5, false, 20));
							ret.Add("UNALLOC_DEMAND_QTY", new FieldObjectDefinition("UNALLOC_DEMAND_QTY", typeof(decimal), 5, false, 20));
							ret.Add("OUTBOUND_QTY", new FieldObjectDefinition("OUTBOUND_QTY", typeof(decimal), 5, false, 20));
							ret.Add("ON_HOLD_QTY", new FieldObjectDefinition("ON_HOLD_QTY", typeof(decimal), 5, false, 20));
							ret.Add("LOCKED_QTY", new FieldObjectDefinition("LOCKED_QTY", typeof(decimal), 5, false, 20));
							ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), 5, false, 20));
							// String columns here pass either 10 or 12 as the third argument.
							// AUTO_CREATE, SOURCE_TYPE, ORDER_POLICY, MRP_EXCEPTIONS and
							// MRP_REQUIRED pair 10 with a final 1.
							ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE", typeof(string), 10, false, 1));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), 10, false, 1));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), 12, false, 15));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), 16, false, 5));
							ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), 10, false, 1));
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), 5, false, 20));
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), 5, false, 20));
							ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), 5, false, 20));
							ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), 5, false, 20));
							ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), 16, false, 5));
							ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), 5, false, 20));
							ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), 5, false, 20));
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), 12, false, 20));
							ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), 12, false, 20));
							ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), 5, false, 20));
							ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), 5, false, 20));
							// DEMAND_FENCE_1 and DEMAND_FENCE_2 use decimal with 8 and 10, as do
							// EMERGENCY_STOCKPCT, YELLOW_STOCKPCT and COUNT_SEQUENCE below. This
							// combination differs from the quantity columns.
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), 8, false, 10));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), 8, false, 10));
							ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string), 10, false, 1));
							ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), 12, false, 80));
							ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string), 10, false, 1));
							ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), 16, false, 5));
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), 16, false, 5));
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), 8, false, 10));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), 8, false, 10));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 5, false, 20));
							ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), 8, false, 10));
							ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(string), 12, false, 15));
							ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), 16, false, 5));
							ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), 16, false, 5));
							// Insertion order does not decide enumeration order.
							// ONHAND_ALERT_RED_PCT is added last here, yet in the sorted list it
							// comes before PART_ID and WAREHOUSE_ID.
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), 16, false, 5));
							// Set only after all 52 Add calls have run, which is what lets the
							// outer check skip the lock on later reads.
							retInit=true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so any change a caller makes to it
				// is seen by every other instance and caller.
				return ret;
			}
		}
	}
}
