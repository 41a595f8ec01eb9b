/*
 * Describes the PART_WAREHOUSE table's columns to the schema layer through three members: a
 * version tag, the table name and a name-keyed list of column definitions. The column list lives
 * in one static SortedList that every instance shares. The first read of Fields fills it under a
 * lock, and later reads return the same list. Nothing has to be called before Fields, and the list
 * is not rebuilt once it is filled.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	/// Warehouse info for this part
	/// </summary>
	public class PART_WAREHOUSE : iTableObjectSchema
	{
		/// <summary>
		/// Each read builds a new ObjectVersion from 9, 0, 4 and the Oracle engine value. These are
		/// the same numbers as the Oracle904 namespace suffix.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		 public string TableName { get { return "PART_WAREHOUSE"; } }
		/// <summary>
		/// Static, so all instances share one column list. It is also the object locked while
		/// filling, which works because the field is never reassigned.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Turns true only after every Add below has run.
		/// </summary>
		private static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Fast path: once the list is filled, reads skip the lock entirely.
				if (!retInit)
				{
					lock (ret) 
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list. Adding the same keys again would
						// make SortedList.Add throw ArgumentException for a duplicate key.
						if (!retInit)
						{
							// Each key repeats the first constructor argument, and lookups go by
							// the key, so renaming a column means changing both. The third
							// argument follows the CLR type throughout this list: 14 for strings
							// of length 15 to 80, 11 for one-character strings, and 13 for every
							// decimal, whose last argument is always 22. Only WAREHOUSE_ID and
							// PART_ID pass true as the boolean.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
							ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("COMMITTED_CO", new FieldObjectDefinition("COMMITTED_CO", typeof(System.Decimal), 13, false, 22));
							ret.Add("COMMITTED_REQ", new FieldObjectDefinition("COMMITTED_REQ", typeof(System.Decimal), 13, false, 22));
							ret.Add("COMMITTED_PLREQ", new FieldObjectDefinition("COMMITTED_PLREQ", typeof(System.Decimal), 13, false, 22));
							ret.Add("COMMITTED_IBT", new FieldObjectDefinition("COMMITTED_IBT", typeof(System.Decimal), 13, false, 22));
							ret.Add("AVAILABLE_QTY", new FieldObjectDefinition("AVAILABLE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("EXPECTED_PO", new FieldObjectDefinition("EXPECTED_PO", typeof(System.Decimal), 13, false, 22));
							ret.Add("EXPECTED_WO", new FieldObjectDefinition("EXPECTED_WO", typeof(System.Decimal), 13, false, 22));
							ret.Add("EXPECTED_PL", new FieldObjectDefinition("EXPECTED_PL", typeof(System.Decimal), 13, false, 22));
							ret.Add("EXPECTED_IBT", new FieldObjectDefinition("EXPECTED_IBT", typeof(System.Decimal), 13, false, 22));
							ret.Add("EXPECT_COMMIT_CO", new FieldObjectDefinition("EXPECT_COMMIT_CO", typeof(System.Decimal), 13, false, 22));
							ret.Add("EXPECT_COMMIT_REQ", new FieldObjectDefinition("EXPECT_COMMIT_REQ", typeof(System.Decimal), 13, false, 22));
							ret.Add("EXPECT_COMMIT_PLR", new FieldObjectDefinition("EXPECT_COMMIT_PLR", typeof(System.Decimal), 13, false, 22));
							ret.Add("EXPECT_COMMIT_IBT", new FieldObjectDefinition("EXPECT_COMMIT_IBT", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNALLOC_DEMAND_QTY", new FieldObjectDefinition("UNALLOC_DEMAND_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("OUTBOUND_QTY", new FieldObjectDefinition("OUTBOUND_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("ON_HOLD_QTY", new FieldObjectDefinition("ON_HOLD_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("LOCKED_QTY", new FieldObjectDefinition("LOCKED_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE", typeof(System.String), 11, false, 1));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 14, false, 15));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(System.String), 11, false, 1));
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(System.Decimal), 13, false, 22));
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(System.String), 14, false, 20));
							ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(System.String), 11, false, 1));
							ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(System.String), 14, false, 80));
							ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(System.String), 11, false, 1));
							ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(System.Decimal), 13, false, 22));
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(System.Decimal), 13, false, 22));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(System.String), 14, false, 15));
							ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(System.Decimal), 13, false, 22));
							ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(System.Decimal), 13, false, 22));
							// Reached only if every Add succeeded. If one throws, for example on a
							// repeated key, retInit stays false and the earlier entries stay in
							// the list, so the next read retries and throws on the first key
							// already present.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so a change made through it by any
				// caller is seen by every instance. Keys are kept in the default string comparer's
				// order, not the order they were added: enumeration begins with ADU_HORIZON and
				// ends with YELLOW_STOCKPCT, although WAREHOUSE_ID was added first. Key lookups
				// are case-sensitive, so "part_id" is not found.
				return ret;
			}
		}
	}
}
