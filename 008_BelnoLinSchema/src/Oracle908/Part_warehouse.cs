/*
 * Describes the PART_WAREHOUSE table's columns for the 9.0.8 Oracle schema as one shared list of
 * FieldObjectDefinition entries, keyed by name. The list is static, so every PART_WAREHOUSE
 * instance returns the same object. It starts empty and is filled on the first Fields read, under
 * a lock guarded by a flag that is checked before and after taking it. ObjectVersion and TableName
 * build new values on each read and touch no shared state. No call order is required: the first
 * Fields access on any instance fills the list, and later accesses return it unchanged.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    /// <summary>
    /// <p>Table that contains part warehouse information.</p>
    /// </summary>
    public class PART_WAREHOUSE : iTableObjectSchema
    {
		/// <summary>
		/// Shared by all instances and also used as the lock object, so it must not be replaced.
		/// Fields hands back this same reference, so any change a caller makes is seen by every
		/// later reader. The default string comparer keeps keys sorted and case-sensitive, so
		/// lookups must use the upper-case names exactly as added.
		/// </summary>
		private static SortedList<string ,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all entries are added; while it is false, every Fields read goes
		/// through the lock.
		/// </summary>
		private static bool retInit = false;
        ///<summary>
        /// Gets the object version of the schema object.
        /// </summary>
        public  ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
        ///<summary>
        /// Gets the table name of the schema object.
        /// </summary>
        public string TableName { get { return "PART_WAREHOUSE"; } }
        /// <summary>
        /// Gets the fields of the schema object.
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields 
        {
			// Enumeration follows key order, not insertion order: WAREHOUSE_ID is added first, yet
			// ADU_HORIZON comes out first and YELLOW_STOCKPCT last.
			get
			{
				// Once the list is filled, reads return here without taking the lock.
				if (!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock because another thread may have filled the
						// list while this one waited. Without this check, a second pass would
						// re-add WAREHOUSE_ID, and Add would throw ArgumentException for the
						// duplicate key.
						if (!retInit) 
						{
							// Each definition repeats its key as its name. Only WAREHOUSE_ID and
							// PART_ID pass true as the fourth argument. String columns pass 14 or
							// 11 as the third argument, and the last argument varies by column: 15
							// here, 30 for PART_ID.
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,true,15));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,true,30));
							// Every decimal column in this table passes the same 13, false, 22;
							// only the name changes.
							ret.Add("MIN_INV_QTY", new FieldObjectDefinition("MIN_INV_QTY",typeof(decimal),13,false,22));
							ret.Add("COMMITTED_CO", new FieldObjectDefinition("COMMITTED_CO",typeof(decimal),13,false,22));
							ret.Add("COMMITTED_REQ", new FieldObjectDefinition("COMMITTED_REQ",typeof(decimal),13,false,22));
							ret.Add("COMMITTED_PLREQ", new FieldObjectDefinition("COMMITTED_PLREQ",typeof(decimal),13,false,22));
							ret.Add("COMMITTED_IBT", new FieldObjectDefinition("COMMITTED_IBT",typeof(decimal),13,false,22));
							ret.Add("AVAILABLE_QTY", new FieldObjectDefinition("AVAILABLE_QTY",typeof(decimal),13,false,22));
							ret.Add("EXPECTED_PO", new FieldObjectDefinition("EXPECTED_PO",typeof(decimal),13,false,22));
							ret.Add("EXPECTED_WO", new FieldObjectDefinition("EXPECTED_WO",typeof(decimal),13,false,22));
							ret.Add("EXPECTED_PL", new FieldObjectDefinition("EXPECTED_PL",typeof(decimal),13,false,22));
							ret.Add("EXPECTED_IBT", new FieldObjectDefinition("EXPECTED_IBT",typeof(decimal),13,false,22));
							ret.Add("EXPECT_COMMIT_CO", new FieldObjectDefinition("EXPECT_COMMIT_CO",typeof(decimal),13,false,22));
							ret.Add("EXPECT_COMMIT_REQ", new FieldObjectDefinition("EXPECT_COMMIT_REQ",typeof(decimal),13,false,22));
							ret.Add("EXPECT_COMMIT_PLR", new FieldObjectDefinition("EXPECT_COMMIT_PLR",typeof(decimal),13,false,22));
							ret.Add("EXPECT_COMMIT_IBT", new FieldObjectDefinition("EXPECT_COMMIT_IBT",typeof(decimal),13,false,22));
							ret.Add("UNALLOC_DEMAND_QTY", new FieldObjectDefinition("UNALLOC_DEMAND_QTY",typeof(decimal),13,false,22));
							ret.Add("OUTBOUND_QTY", new FieldObjectDefinition("OUTBOUND_QTY",typeof(decimal),13,false,22));
							ret.Add("ON_HOLD_QTY", new FieldObjectDefinition("ON_HOLD_QTY",typeof(decimal),13,false,22));
							ret.Add("LOCKED_QTY", new FieldObjectDefinition("LOCKED_QTY",typeof(decimal),13,false,22));
							ret.Add("UNAVAILABLE_QTY", new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(decimal),13,false,22));
							// All string columns passing 11 carry 1 as the last argument here,
							// while those passing 14 range from 15 to 80.
							ret.Add("AUTO_CREATE", new FieldObjectDefinition("AUTO_CREATE",typeof(string),11,false,1));
							ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof(string),11,false,1));
							ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof(string),14,false,15));
							ret.Add("PLANNING_LEADTIME", new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),13,false,22));
							ret.Add("ORDER_POLICY", new FieldObjectDefinition("ORDER_POLICY",typeof(string),11,false,1));
							ret.Add("ORDER_POINT", new FieldObjectDefinition("ORDER_POINT",typeof(decimal),13,false,22));
							ret.Add("ORDER_UP_TO_QTY", new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal),13,false,22));
							ret.Add("SAFETY_STOCK_QTY", new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal),13,false,22));
							ret.Add("FIXED_ORDER_QTY", new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal),13,false,22));
							ret.Add("DAYS_OF_SUPPLY", new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal),13,false,22));
							ret.Add("MINIMUM_ORDER_QTY", new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal),13,false,22));
							ret.Add("MAXIMUM_ORDER_QTY", new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal),13,false,22));
							ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),14,false,20));
							ret.Add("BUYER_USER_ID", new FieldObjectDefinition("BUYER_USER_ID",typeof(string),14,false,20));
							ret.Add("ANNUAL_USAGE_QTY", new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal),13,false,22));
							ret.Add("MULTIPLE_ORDER_QTY", new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal),13,false,22));
							ret.Add("DEMAND_FENCE_1", new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),13,false,22));
							ret.Add("DEMAND_FENCE_2", new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),13,false,22));
							ret.Add("MRP_EXCEPTIONS", new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),11,false,1));
							ret.Add("MRP_EXCEPTION_INFO", new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),14,false,80));
							ret.Add("MRP_REQUIRED", new FieldObjectDefinition("MRP_REQUIRED",typeof(string),11,false,1));
							ret.Add("MINIMUM_LEADTIME", new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal),13,false,22));
							ret.Add("LEADTIME_BUFFER", new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),13,false,22));
							ret.Add("EMERGENCY_STOCKPCT", new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),13,false,22));
							ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),13,false,22));
							ret.Add("YELLOW_STOCKPCT", new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),13,false,22));
							ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE",typeof(decimal),13,false,22));
							ret.Add("BUFFER_PROFILE_ID", new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(string),14,false,15));
							ret.Add("ADU_HORIZON", new FieldObjectDefinition("ADU_HORIZON",typeof(decimal),13,false,22));
							ret.Add("ASR_LEADTIME", new FieldObjectDefinition("ASR_LEADTIME",typeof(decimal),13,false,22));
							ret.Add("ONHAND_ALERT_RED_PCT", new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),13,false,22));
							// Set only after all 52 Add calls succeed; if any Add throws, the flag
							// stays false and the exception leaves the getter.
							retInit = true;
						}
					}
				}
				// Returns the shared list itself, not a copy, whether or not this call filled it.
				return ret;
			}
        }
    }
}
