/*
 * Describes the columns of the PART_WAREHOUSE table for an Oracle 9.0.7 schema as a name-keyed
 * list of FieldObjectDefinition entries that is built once per process. The first read of Fields
 * fills a static SortedList under a lock and then sets a static flag. Every later read, from any
 * instance, returns that same list without locking. ObjectVersion and TableName return fixed
 * values computed on each get, so only Fields holds state. No call order is required, because the
 * list is filled on demand by whichever read comes first.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	/// Instances carry no fields of their own, so two instances return the identical list: the
	/// static members belong to the class, not to an object.
	/// </summary>
	public class PART_WAREHOUSE: iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances and also used as the lock object. It is keyed by column name
		/// with the default string comparer, so a lookup such as ret["PART_ID"] works, and
		/// enumeration follows key order rather than the order of the Add calls below.
		/// </summary>
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// False until all 52 entries below are in the list; it is written only inside the lock and
		/// only after the last Add.
		/// </summary>
		static bool retInit = false;
		/// <summary>
		/// A new ObjectVersion with 9, 0, 7 and the Oracle engine is built on every read rather
		/// than cached.
		/// </summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,7, EngineTypeEnum.Oracle);}}
		public string TableName {get{return "PART_WAREHOUSE";}}
		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields 
		{
			// Returns the one shared list, so a caller that adds or removes entries changes what
			// every later caller, in any thread, sees.
			get 
			{
				// Fast path: once the list is filled, reads skip the lock entirely.
				if(!retInit)
				{
					// Two threads can both pass the first check before either fills the list. The
					// lock plus the second check lets only one of them run the Adds, which matters
					// because SortedList.Add throws ArgumentException on a key that is already
					// present.
					lock (ret)
					{
						//Test Again with Lock
						if(!retInit)
						{
							// The arguments are column name, CLR type, database type constant, a
							// flag and a length. Here the flag is true only for WAREHOUSE_ID and
							// PART_ID and false for the other 50 columns. Because keys are sorted,
							// ADU_HORIZON, not WAREHOUSE_ID, is the first key when the list is
							// enumerated.
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,15));
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,true,30));
							// Every Number column uses decimal with length 22, whatever quantity
							// it holds.
							ret.Add("MIN_INV_QTY",new FieldObjectDefinition("MIN_INV_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("COMMITTED_CO",new FieldObjectDefinition("COMMITTED_CO",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("COMMITTED_REQ",new FieldObjectDefinition("COMMITTED_REQ",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("COMMITTED_PLREQ",new FieldObjectDefinition("COMMITTED_PLREQ",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("COMMITTED_IBT",new FieldObjectDefinition("COMMITTED_IBT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("AVAILABLE_QTY",new FieldObjectDefinition("AVAILABLE_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("EXPECTED_PO",new FieldObjectDefinition("EXPECTED_PO",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("EXPECTED_WO",new FieldObjectDefinition("EXPECTED_WO",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("EXPECTED_PL",new FieldObjectDefinition("EXPECTED_PL",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("EXPECTED_IBT",new FieldObjectDefinition("EXPECTED_IBT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("EXPECT_COMMIT_CO",new FieldObjectDefinition("EXPECT_COMMIT_CO",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("EXPECT_COMMIT_REQ",new FieldObjectDefinition("EXPECT_COMMIT_REQ",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("EXPECT_COMMIT_PLR",new FieldObjectDefinition("EXPECT_COMMIT_PLR",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("EXPECT_COMMIT_IBT",new FieldObjectDefinition("EXPECT_COMMIT_IBT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("UNALLOC_DEMAND_QTY",new FieldObjectDefinition("UNALLOC_DEMAND_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("OUTBOUND_QTY",new FieldObjectDefinition("OUTBOUND_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("ON_HOLD_QTY",new FieldObjectDefinition("ON_HOLD_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("LOCKED_QTY",new FieldObjectDefinition("LOCKED_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("UNAVAILABLE_QTY",new FieldObjectDefinition("UNAVAILABLE_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							// Bit columns are declared with the string type and length 1, not as
							// bool; here that covers AUTO_CREATE, SOURCE_TYPE, ORDER_POLICY,
							// MRP_EXCEPTIONS and MRP_REQUIRED.
							ret.Add("AUTO_CREATE",new FieldObjectDefinition("AUTO_CREATE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("SOURCE_TYPE",new FieldObjectDefinition("SOURCE_TYPE",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							// Char lengths differ per column: 15 here, 20 for the two user ids and
							// 80 for MRP_EXCEPTION_INFO. When adding a column, take its own length
							// rather than copying a neighbour's.
							ret.Add("SOURCE_ID",new FieldObjectDefinition("SOURCE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("PLANNING_LEADTIME",new FieldObjectDefinition("PLANNING_LEADTIME",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("ORDER_POLICY",new FieldObjectDefinition("ORDER_POLICY",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("ORDER_POINT",new FieldObjectDefinition("ORDER_POINT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("ORDER_UP_TO_QTY",new FieldObjectDefinition("ORDER_UP_TO_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("SAFETY_STOCK_QTY",new FieldObjectDefinition("SAFETY_STOCK_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("FIXED_ORDER_QTY",new FieldObjectDefinition("FIXED_ORDER_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("DAYS_OF_SUPPLY",new FieldObjectDefinition("DAYS_OF_SUPPLY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MINIMUM_ORDER_QTY",new FieldObjectDefinition("MINIMUM_ORDER_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MAXIMUM_ORDER_QTY",new FieldObjectDefinition("MAXIMUM_ORDER_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("PLANNER_USER_ID",new FieldObjectDefinition("PLANNER_USER_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,20));
							ret.Add("BUYER_USER_ID",new FieldObjectDefinition("BUYER_USER_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,20));
							ret.Add("ANNUAL_USAGE_QTY",new FieldObjectDefinition("ANNUAL_USAGE_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MULTIPLE_ORDER_QTY",new FieldObjectDefinition("MULTIPLE_ORDER_QTY",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("MRP_EXCEPTIONS",new FieldObjectDefinition("MRP_EXCEPTIONS",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("MRP_EXCEPTION_INFO",new FieldObjectDefinition("MRP_EXCEPTION_INFO",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,80));
							ret.Add("MRP_REQUIRED",new FieldObjectDefinition("MRP_REQUIRED",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Bit,false,1));
							ret.Add("MINIMUM_LEADTIME",new FieldObjectDefinition("MINIMUM_LEADTIME",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("EMERGENCY_STOCKPCT",new FieldObjectDefinition("EMERGENCY_STOCKPCT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("REPLENISH_LEVEL",new FieldObjectDefinition("REPLENISH_LEVEL",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("YELLOW_STOCKPCT",new FieldObjectDefinition("YELLOW_STOCKPCT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("COUNT_SEQUENCE",new FieldObjectDefinition("COUNT_SEQUENCE",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("BUFFER_PROFILE_ID",new FieldObjectDefinition("BUFFER_PROFILE_ID",typeof(string),Synergy.DatabaseSchema.ConstantForDataType.Char,false,15));
							ret.Add("ADU_HORIZON",new FieldObjectDefinition("ADU_HORIZON",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("ASR_LEADTIME",new FieldObjectDefinition("ASR_LEADTIME",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							ret.Add("ONHAND_ALERT_RED_PCT",new FieldObjectDefinition("ONHAND_ALERT_RED_PCT",typeof(decimal),Synergy.DatabaseSchema.ConstantForDataType.Number,false,22));
							// Set only after the last Add. If an Add throws, the flag stays false
							// and the entries added so far remain, so the next read runs the Adds
							// again and throws on the first key already present.
							retInit = true;
						}
					}
				}
				// By this point the list holds all 52 columns, since an exception from any Add
				// leaves the getter before reaching this line.
				return ret;
			}
		}

	}
}
