/*
 * Describes the PART_WAREHOUSE table of an Oracle schema at version 8.0.0 through the
 * iTableObjectSchema members: a fixed table name, a version object and a column map. The column
 * map is one static SortedList per class. It is filled on the first read of Fields and handed back
 * unchanged on every later read. A double-checked lock on the list guards that first fill, so
 * concurrent first readers add the 52 column definitions only once. Each entry pairs a column name
 * with its CLR type, a PropertyEntry kind cast to int, a flag and a width.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Instances carry no state of their own, so every instance reads and returns the same static
	/// column list, including columns already built through another instance.
	/// </summary>
	public class PART_WAREHOUSE : iTableObjectSchema 
	{
		/// <summary>
		/// A new ObjectVersion carrying 8, 0, 0 and the Oracle engine type is built on each read,
		/// so each call gets a separate object.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}
		public string TableName {
			get { return "PART_WAREHOUSE"; }
		}
		/// <summary>
		/// Shared by all instances of this class and also used as the lock object for the one-time
		/// fill. SortedList keeps its keys sorted, so enumeration follows key order, not the order
		/// of the Add calls below. For example, WAREHOUSE_ID is added first but is not the first
		/// entry, because ADU_HORIZON sorts ahead of it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after every column has been added, so a reader that sees true can skip the lock
		/// and still get a complete list.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Fast path: once the list is filled, reads take no lock at all.
				if( !retInit )
				{
					lock( ret )
					{
						// Checked again inside the lock because a second thread may have waited
						// here while the first filled the list. Without this check it would call
						// Add for the same names, and SortedList.Add would throw ArgumentException
						// on the first duplicate key.
						if( !retInit )
						{
							// The fourth argument is true only for WAREHOUSE_ID and PART_ID in
							// this table, and every other column passes false. String widths are
							// set per column, here 15 for WAREHOUSE_ID and 30 for PART_ID.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, true, 15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, true, 30));
							// Numeric columns use the CLR type decimal with the DoubleProperty
							// kind and a width of 22. The type and the kind are passed separately,
							// so changing one does not change the other.
							ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("COMMITTED_CO", new FieldObjectDefinition("COMMITTED_CO", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("COMMITTED_REQ", new FieldObjectDefinition("COMMITTED_REQ", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("COMMITTED_PLREQ", new FieldObjectDefinition("COMMITTED_PLREQ", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("COMMITTED_IBT", new FieldObjectDefinition("COMMITTED_IBT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("AVAILABLE_QTY", new FieldObjectDefinition("AVAILABLE_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("EXPECTED_PO", new FieldObjectDefinition("EXPECTED_PO", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("EXPECTED_WO", new FieldObjectDefinition("EXPECTED_WO", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("EXPECTED_PL", new FieldObjectDefinition("EXPECTED_PL", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("EXPECTED_IBT", new FieldObjectDefinition("EXPECTED_IBT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("EXPECT_COMMIT_CO", new FieldObjectDefinition("EXPECT_COMMIT_CO", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("EXPECT_COMMIT_REQ", new FieldObjectDefinition("EXPECT_COMMIT_REQ", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("EXPECT_COMMIT_PLR", new FieldObjectDefinition("EXPECT_COMMIT_PLR", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("EXPECT_COMMIT_IBT", new FieldObjectDefinition("EXPECT_COMMIT_IBT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("UNALLOC_DEMAND_QTY", new FieldObjectDefinition("UNALLOC_DEMAND_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("OUTBOUND_QTY", new FieldObjectDefinition("OUTBOUND_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("ON_HOLD_QTY", new FieldObjectDefinition("ON_HOLD_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("LOCKED_QTY", new FieldObjectDefinition("LOCKED_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							// Single-character flag columns are declared as string, not char, with
							// the CharProperty kind and a width of 1.
							ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							// The two user id columns are 20 wide, wider than the 15 of
							// WAREHOUSE_ID, SOURCE_ID and BUFFER_PROFILE_ID.
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 20));
							ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 20));
							ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							// At 80 this is the widest string column in the table.
							ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 80));
							ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED", typeof(string), (int)PropertyEntry.EnumType.CharProperty, false, 1));
							ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID", typeof(string), (int)PropertyEntry.EnumType.StringProperty, false, 15));
							ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT", typeof(decimal), (int)PropertyEntry.EnumType.DoubleProperty, false, 22));
							// Marking the list ready is the last step inside the lock. If any Add
							// above threw, the flag stays false, and the next read re-enters this
							// block with the list already holding the columns added before the
							// exception.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, so an entry a caller adds or removes
				// changes what every later reader of this class sees.
				return ret;
			}
		}
		
	}
}
