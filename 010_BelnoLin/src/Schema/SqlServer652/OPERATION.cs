/*
 * Describes one table's columns as a static, sorted map from column name to FieldObjectDefinition,
 * together with a table name and an ObjectVersion. Fields builds the map on its first read and
 * returns the same map afterwards, so every instance of the class shares one set of definitions.
 * The map is ordered by key, not by the order of the Add calls below. For example, WORKORDER_TYPE
 * is added first but enumerated last, and ACCUM_DOWNTIME comes first. Only the first six entries
 * pass true as the fourth argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class OPERATION : iTableObjectSchema
    {
		/// <summary>
		/// Holds the definitions for this class alone. It is static, so it outlives instances and
		/// stays null until Fields is first read.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Schema definition code

        /// <summary>
        /// Returns a fresh ObjectVersion on each read. Its arguments match those used by the other
        /// classes in this namespace.
        /// </summary>
        public ObjectVersion ObjectVersion
        { 
            get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } 
        }
        
		/// <summary>
		/// The returned name is the same text as the class name, so keep the two together if either
		/// is renamed.
		/// </summary>
		public string TableName 
		{ 
			get { return "OPERATION"; } 
		}
		
		/// <summary>
		/// Returns the shared list itself rather than a copy, so an Add or Remove made by a caller
		/// changes what every later reader of Fields sees.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				// The null check means the Add calls below run when the list is first built. Later
				// reads skip straight to the return.
				if (ret == null)
				{
					// SortedList keeps keys in sorted order, and Add throws ArgumentException for
					// a key already present, so each column name below may appear once.
					ret = new SortedList<string, FieldObjectDefinition>();

		            // In every entry the key and the first constructor argument are the same
		            // string. The five WORKORDER_ entries and SEQUENCE_NO are the only ones passed
		            // true. OPER_SERVICE_COST and OP_SETUP_ATTRIB begin with the same five
		            // WORKORDER_ entries and arguments.
		            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 3, true, 1));
		            // WORKORDER_BASE_ID passes 30, while the LOT, SPLIT and SUB entries below pass
		            // 3. All four are string entries passed 22.
		            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30));
		            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 22, true, 3));
		            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3));
		            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 22, true, 3));
		            // SEQUENCE_NO is a decimal passed 16 and 5, the same pair used by every other
		            // decimal entry passed 16 in this list, such as CAPACITY_USAGE_MAX and
		            // MILESTONE_SEQ_NO.
		            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
		            // From here to the end of the list, every entry passes false as the fourth
		            // argument.
		            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, false, 15));
		            // Decimal entries passed 5 use differing last arguments: 8 here, 15 for RUN
		            // and 14 for LOAD_SIZE_QTY below. When adding a column, copy the arguments
		            // from a matching existing entry rather than assuming one shared value.
		            ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 5, false, 8));
		            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 5, false, 15));
		            // RUN_TYPE is a string passed 22 and 15, unlike the decimal RUN entry above
		            // it, so the two similar keys carry different types.
		            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 22, false, 15));
		            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 5, false, 7));
		            ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 5, false, 6));
		            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 5, false, 6));
		            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 15));
		            ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 5, false, 5));
		            // Every string entry passed 3 in this list, such as SCRAP_YIELD_TYPE, is
		            // paired with 1 as the last argument.
		            ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 3, false, 1));
		            ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 5, false, 14));
		            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS", typeof(decimal), 5, false, 7));
		            ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS", typeof(decimal), 5, false, 7));
		            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 3, false, 1));
		            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 3, false, 1));
		            // Every DateTime entry in this list passes 4 and 8, as do CREATE_DATE and
		            // DATE_VALUE in the other files.
		            ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 22, false, 15));
		            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 22, false, 30));
		            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 22, false, 8));
		            ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 3, false, 1));
		            ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 3, false, 1));
		            // CAPACITY_USAGE_MAX and CAPACITY_USAGE_MIN are decimal entries passed 16 and
		            // 5, not the 5 passed by their decimal neighbours.
		            ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 16, false, 5));
		            ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 16, false, 5));
		            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 22, false, 15));
		            ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), 3, false, 1));
		            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 5, false, 15));
		            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 5, false, 15));
		            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 5, false, 15));
		            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 5, false, 15));
		            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 5, false, 15));
		            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 5, false, 15));
		            ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 5, false, 15));
		            // BUR_PERCENT_SETUP and BUR_PERCENT_RUN differ from the surrounding decimal
		            // entries by passing 6 as the last argument instead of 15.
		            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 5, false, 6));
		            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 5, false, 6));
		            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 5, false, 15));
		            // Every entry from EST_ATL_LAB_COST through ACT_TTL_SER_COST passes decimal, 5
		            // and 15. Keys that differ only by an EST_, REM_ or ACT_ prefix, or by ATL_
		            // versus TTL_, are distinct keys, and each must be added once.
		            ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 5, false, 15));
		            ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 5, false, 15));
		            ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 5, false, 15));
		            ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(decimal), 5, false, 15));
		            ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(decimal), 5, false, 15));
		            ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(decimal), 5, false, 15));
		            ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(decimal), 5, false, 15));
		            ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(decimal), 5, false, 15));
		            ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(decimal), 5, false, 15));
		            ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 5, false, 15));
		            ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 5, false, 15));
		            ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 5, false, 15));
		            ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 5, false, 15));
		            ret.Add("REM_TTL_MAT_COST", new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(decimal), 5, false, 15));
		            ret.Add("REM_TTL_LAB_COST", new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(decimal), 5, false, 15));
		            ret.Add("REM_TTL_BUR_COST", new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(decimal), 5, false, 15));
		            ret.Add("REM_TTL_SER_COST", new FieldObjectDefinition("REM_TTL_SER_COST", typeof(decimal), 5, false, 15));
		            ret.Add("ACT_TTL_MAT_COST", new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(decimal), 5, false, 15));
		            ret.Add("ACT_TTL_LAB_COST", new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(decimal), 5, false, 15));
		            ret.Add("ACT_TTL_BUR_COST", new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(decimal), 5, false, 15));
		            ret.Add("ACT_TTL_SER_COST", new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(decimal), 5, false, 15));
		            ret.Add("SPLIT_ADJUSTMENT", new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(decimal), 5, false, 14));
		            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 22, false, 15));
		            // SCHEDULE_TYPE is declared decimal, not string, and passes 16 and 5 like
		            // SEQUENCE_NO.
		            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
		            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
		            ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), 3, false, 1));
		            // DRAWING_FILE is the only string entry in this list passed 100 as the last
		            // argument.
		            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 22, false, 100));
		            ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 5, false, 15));
		            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
		            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 22, false, 15));
		            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 22, false, 30));
		            ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
		            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 14));
		            ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 16, false, 5));
		            // The decimal entries passed 8 here (MAX_GAP_PREV_OP, MAX_DOWNTIME and
		            // SERVICE_BUFFER) all pair it with 10, as do EVENT_ID and SUBSCRIPTIONS in the
		            // sync files.
		            ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 8, false, 10));
		            ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 3, false, 1));
		            ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 8, false, 10));
		            ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 3, false, 1));
		            ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 5, false, 14));
		            // USER_1 to USER_10 share identical arguments. Because keys are compared as
		            // strings, USER_10 sorts between USER_1 and USER_2 when the list is
		            // enumerated.
		            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 22, false, 80));
		            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 22, false, 80));
		            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 22, false, 80));
		            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 22, false, 80));
		            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 22, false, 80));
		            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 22, false, 80));
		            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 22, false, 80));
		            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 22, false, 80));
		            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 22, false, 80));
		            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 22, false, 80));
		            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 22, false, 15));
		            // NUM_MEM_TO_SCHED and MILESTONE_SEQ_NO further down are the last decimal
		            // entries passed 16 and 5.
		            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 16, false, 5));
		            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 8, false, 10));
		            ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 22, false, 3));
		            ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE", typeof(string), 3, false, 1));
		            ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(string), 3, false, 1));
		            // WBS_CODE and its WBS_START_DATE, WBS_END_DATE and WBS_DURATION neighbours
		            // are separate keys. WBS_DURATION is a decimal passed 5 and 14.
		            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 22, false, 30));
		            ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE", typeof(DateTime), 4, false, 8));
		            ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION", typeof(decimal), 5, false, 14));
		            ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 16, false, 5));
		            // PRD_INSP_PLAN_ID passes 16 as the last argument, unlike the 15 used by
		            // RESOURCE_ID and SERVICE_ID.
		            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 22, false, 16));
		            ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 3, false, 1));
		            // RUN_INSPECT_REQ is the last Add. Adding another column means one more Add
		            // with a key not yet present, and its place in enumeration follows from the
		            // key, not from where the call is written.
		            ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 3, false, 1));
				}

				// Every read after the first reaches this return without rebuilding, so the list
				// returned is the one filled above.
				return ret;
			}
		}
		#endregion
	}
}
