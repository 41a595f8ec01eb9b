/*
 * Declares the 75 columns of the ECN_OPERATION table. Fields fills one static SortedList keyed by
 * column name the first time it is read, while TableName and ObjectVersion return constants. The
 * fill runs under double-checked locking on the list itself, and the flag is raised only after the
 * last Add. Callers receive the shared list object, so any change they make to it is seen by every
 * instance and thread.
 */
using System;
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle1000
{
	public class ECN_OPERATION : iTableObjectSchema
	{
		/// <summary>
		/// Static fields belong to this class alone, so each table class keeps its own separate
		/// list.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the block inside the lock has added every entry. It is read outside
		/// the lock as a fast path.
		/// </summary>
		private static bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			// A new object is built on each read, so two reads return distinct objects made from
			// the same four arguments.
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
		public String TableName
		{
			get { return "ECN_OPERATION"; }
		}
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// The unlocked check lets reads after setup avoid the lock. The inner check stops
				// a thread that was waiting on the lock from adding the keys again, which would
				// make SortedList.Add throw ArgumentException at the first duplicate, ECN_ID.
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// Only the first five entries, ECN_ID through SEQUENCE_NO, pass true
							// as the fourth argument. Each key repeats the first constructor
							// argument, and keys must stay unique, since a duplicate throws on the
							// first read of Fields.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(Decimal), 13, true, 22));
							// WORKORDER_SUB_ID uses String with length 3, the same arguments it
							// has in every other ECN_ table listed here.
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, false, 15));
							ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(Decimal), 13, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(Decimal), 13, false, 22));
							// RUN_TYPE is the only entry in this list that pairs 11 with a length
							// other than 1. Every other entry passing 11 here has length 1.
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(String), 11, false, 15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(Decimal), 13, false, 22));
							ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(Decimal), 13, false, 22));
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(Decimal), 13, false, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 14, false, 15));
							ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(Decimal), 13, false, 22));
							ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(String), 11, false, 1));
							ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(Decimal), 13, false, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(String), 14, false, 15));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(String), 14, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 14, false, 8));
							ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(String), 11, false, 1));
							ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(String), 11, false, 1));
							ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(Decimal), 13, false, 22));
							ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(Decimal), 13, false, 22));
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), 14, false, 15));
							ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(Decimal), 13, false, 22));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(Decimal), 13, false, 22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(Decimal), 13, false, 22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(Decimal), 13, false, 22));
							ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(Decimal), 13, false, 22));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(Decimal), 13, false, 22));
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(Decimal), 13, false, 22));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(Decimal), 13, false, 22));
							// The EST_ATL_ and EST_TTL_ entries are added in this order, but
							// enumeration follows key order, so EST_ATL_BUR_COST comes before
							// EST_ATL_LAB_COST.
							ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(Decimal), 13, false, 22));
							ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(Decimal), 13, false, 22));
							ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(Decimal), 13, false, 22));
							ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(Decimal), 13, false, 22));
							ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(Decimal), 13, false, 22));
							ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(String), 14, false, 15));
							// DRAWING_FILE has length 100, the longest in this list. DRAWING_ID
							// and DRAWING_REV_NO above use 30 and 8.
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(String), 14, false, 100));
							ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(Decimal), 13, false, 22));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 14, false, 15));
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(String), 14, false, 30));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 14, false, 30));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(Decimal), 13, false, 22));
							ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(Decimal), 13, false, 22));
							ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(String), 11, false, 1));
							ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(Decimal), 13, false, 22));
							ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(String), 11, false, 1));
							ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(Decimal), 13, false, 22));
							// NUM_MEM_TO_SCHED also appears in ECN_OPER_RESOURCE with the same
							// arguments. The two lists are separate objects, so editing one leaves
							// the other unchanged.
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(Decimal), 13, false, 22));
							// PRD_INSP_PLAN_ID uses length 16, while most other _ID columns here
							// use 15.
							ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String), 14, false, 16));
							ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(String), 11, false, 1));
							ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(String), 11, false, 1));
							// USER_1 to USER_10 are identical String entries of length 80,
							// differing only in name. In key order USER_10 sorts between USER_1
							// and USER_2, because the character 1 precedes 2. Code that walks
							// Fields in order sees them that way.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(Decimal), 13, false, 22));
							// Raised after the 75th Add. If any Add throws, the flag stays false
							// and the list keeps the entries added so far. The next read then
							// repeats ECN_ID and throws on that duplicate.
							retInit=true;
						}
				// Returns the same static list on every call and for every instance.
				return ret;
			}
		}
	}
}
