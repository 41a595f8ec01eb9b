/*
 * Describes the ECN_OPERATION table for the Oracle engine at schema version 9.0.0. The rest of the
 * program can ask one object for the table name, the version it targets and a dictionary of column
 * definitions keyed by column name. The version is built anew and the name is a constant on each
 * read. The column dictionary is built once per process, on the first read of Fields, and the same
 * dictionary is handed back on every later read. No call order is needed, so any of the three
 * members can be read first.
 */
namespace BelnoLin.Schema.Oracle900 {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	public class ECN_OPERATION : iTableObjectSchema {
	
		// Stores version information of the schema itself:
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle); } }
	
		// Stores the name of the destination table on the server
		public string TableName { get {	return "ECN_OPERATION"; } }
	
		/// <summary>
		/// One list shared by every ECN_OPERATION instance, because it is static. It starts empty
		/// and is filled only inside the Fields getter. Callers receive this same object, so an
		/// entry that one caller adds or removes is seen by all the others.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill. It is set only after the last Add, once all 75 columns
		/// are in the list.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Column definitions keyed by column name. Each key is the same string passed as the first
		/// argument of its FieldObjectDefinition, so a lookup by key and the definition's own name
		/// agree. Enumeration follows SortedList key order, not the order of the Add calls below.
		/// For example, ACCUM_DOWNTIME comes before APPLY_CALENDAR, and both come before ECN_ID,
		/// even though ECN_ID is added first.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
		
			get {
				// Fast path: once the list is filled, reads return without taking the lock.
				if (!retInit) {
					// Locks on the list itself so that only one thread fills it at a time.
					lock (ret) {
						// Second check after the lock is taken. A thread that waited here while
						// another thread filled the list now sees retInit as true and skips the
						// adds. Without this check, the repeated Add of ECN_ID would throw
						// ArgumentException, because SortedList rejects duplicate keys.
						if (!retInit) {
							// The first five columns, ECN_ID through SEQUENCE_NO, are the only
							// ones in this table passed true as the fourth argument. ECN_ID,
							// LINE_NO, ECN_ENTRY_NO and WORKORDER_SUB_ID are also passed true in
							// every other ECN table defined alongside this one.
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), 13, true, 22));
							// From RESOURCE_ID onward, every column in this table is passed false
							// as the fourth argument.
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
							// Every Decimal column in this table carries 22 as its last argument.
							// String columns carry values that vary by column, such as 1, 3, 8,
							// 15, 16, 30, 80 and 100.
							ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(System.Decimal), 13, false, 22));
							// RUN_TYPE is passed 11 as its third argument and 15 as its last.
							// Every other column here passed 11 takes 1 as its last argument, so
							// neither argument can be read off the other.
							ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(System.String), 11, false, 15));
							ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(System.Decimal), 13, false, 22));
							ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(System.Decimal), 13, false, 22));
							ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(System.Decimal), 13, false, 22));
							ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(System.String), 14, false, 15));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
							ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(System.String), 11, false, 1));
							ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(System.String), 11, false, 1));
							ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(System.Decimal), 13, false, 22));
							ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(System.Decimal), 13, false, 22));
							ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(System.String), 14, false, 15));
							ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
							ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(System.Decimal), 13, false, 22));
							ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), 14, false, 15));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), 14, false, 100));
							ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(System.Decimal), 13, false, 22));
							ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15));
							ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 13, false, 22));
							ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(System.Decimal), 13, false, 22));
							ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(System.Decimal), 13, false, 22));
							ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(System.String), 11, false, 1));
							ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(System.String), 11, false, 1));
							ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(System.Decimal), 13, false, 22));
							ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(System.Decimal), 13, false, 22));
							ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(System.String), 14, false, 16));
							ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(System.String), 11, false, 1));
							ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(System.String), 11, false, 1));
							// USER_1 through USER_10 are ten String columns whose arguments are
							// identical apart from the name. The numeric suffix sorts as text, so
							// USER_10 lands between USER_1 and USER_2 in the list's key order.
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
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
							ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
							// Set only after all 75 Add calls, so a thread reaching the inner
							// check never takes a partly filled list as done.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy.
				return ret;
			}
		
		}
	}
}
