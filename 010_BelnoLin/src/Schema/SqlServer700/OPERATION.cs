using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Column layout of the OPERATION table for the engine version given by ObjectVersion. The key
    /// columns are WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID, WORKORDER_SPLIT_ID,
    /// WORKORDER_SUB_ID and SEQUENCE_NO, so one row exists per sequence number within a work order.
    /// OPERATION_BINARY, OPERATION_RESOURCE and OPERATION_SCHED repeat these same six key columns
    /// with the same arguments. Keep them in step when a key column changes here.
    /// </summary>
    public class OPERATION : iTableObjectSchema
    {
        #region Field_Definitions
        /// <summary>
        /// Static, so one list is shared by every OPERATION instance. It is filled on the first
        /// read of Fields and reused after that. Editing the returned list changes what every later
        /// caller sees.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret;
        /// <summary>
        /// A new ObjectVersion is built on each read. It is never cached in ret.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); } }
        public String TableName { get { return "OPERATION"; } }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                // The list is built only while ret is still null. Later reads return the same
                // instance without rebuilding it.
                if (ret == null)
                {
                    // SortedList orders entries by key. Enumerating Fields gives the columns in
                    // alphabetical order, not in the order they are added below. Code that needs
                    // the table's own column order cannot rely on this list for it.
                    ret = new SortedList<String, FieldObjectDefinition>();
                    // Each entry repeats the column name as both the list key and the first
                    // constructor argument. The two must match exactly, because lookups go by key.
                    // Adding the same key twice makes SortedList.Add throw ArgumentException on
                    // the first read of Fields. The fourth argument marks key columns: true only
                    // for the six leading columns here.
                    ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, true, 1));
                    ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, true, 30));
                    ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, true, 3));
                    ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, true, 3));
                    // SEQUENCE_NO is the only numeric key column. Its arguments (16, 5) differ
                    // from the (5, 14) pattern used by most quantity columns below.
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 16, true, 5));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, false, 15));
                    // Decimal columns use two argument pairs for hours and quantities here.
                    // SETUP_HRS uses (5, 8), RUN_HRS uses (5, 7) and most quantities use (5, 14).
                    // Copying a neighbour's values when adding a column can give the wrong size.
                    ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 5, false, 8));
                    ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 5, false, 15));
                    ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(String), 22, false, 15));
                    ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 5, false, 7));
                    ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 5, false, 6));
                    ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 5, false, 6));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(String), 22, false, 15));
                    ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 5, false, 5));
                    ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(String), 3, false, 1));
                    ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 5, false, 14));
                    ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS", typeof(decimal), 5, false, 7));
                    ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS", typeof(decimal), 5, false, 7));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 3, false, 1));
                    ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(String), 3, false, 1));
                    // Every DateTime column in these tables is defined with the same arguments (4,
                    // 8).
                    ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(String), 22, false, 15));
                    ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(String), 22, false, 30));
                    ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 22, false, 8));
                    ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(String), 3, false, 1));
                    ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(String), 3, false, 1));
                    // CAPACITY_USAGE_MAX and _MIN use the (16, 5) pair, like SEQUENCE_NO. They do
                    // not use the (5, 15) pair of the cost columns.
                    ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 16, false, 5));
                    ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 16, false, 5));
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(String), 22, false, 15));
                    ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(String), 3, false, 1));
                    // The cost and burden columns below share (5, 15). The BUR_PERCENT columns are
                    // the exception at (5, 6).
                    ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 5, false, 15));
                    ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 5, false, 15));
                    ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 5, false, 15));
                    ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 5, false, 15));
                    ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 5, false, 15));
                    ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 5, false, 15));
                    ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 5, false, 15));
                    ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 5, false, 6));
                    ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 5, false, 6));
                    ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 5, false, 15));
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
                    ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(String), 22, false, 15));
                    ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 16, false, 5));
                    ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 5, false, 14));
                    ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(String), 3, false, 1));
                    // DRAWING_FILE allows 100, the widest string column in this table. DRAWING_ID
                    // is held to 30.
                    ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(String), 22, false, 100));
                    ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 5, false, 15));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), 22, false, 15));
                    ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(String), 22, false, 15));
                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(String), 22, false, 30));
                    ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
                    ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 5, false, 14));
                    ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 16, false, 5));
                    // MAX_GAP_PREV_OP, MAX_DOWNTIME and SERVICE_BUFFER use a third pair, (8, 10).
                    // This is neither the hour nor the quantity pattern.
                    ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 8, false, 10));
                    ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(String), 3, false, 1));
                    ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 8, false, 10));
                    ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(String), 3, false, 1));
                    ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 5, false, 14));
                    // USER_1 to USER_10 are all strings of 80, with the same arguments throughout.
                    ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 22, false, 80));
                    ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 22, false, 80));
                    ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 22, false, 80));
                    ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 22, false, 80));
                    ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 22, false, 80));
                    ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 22, false, 80));
                    ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 22, false, 80));
                    ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 22, false, 80));
                    ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 22, false, 80));
                    ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 22, false, 80));
                    ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 22, false, 15));
                    ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 16, false, 5));
                    ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 8, false, 10));
                    ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(String), 22, false, 3));
                    ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE", typeof(String), 3, false, 1));
                    ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(String), 3, false, 1));
                    ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 22, false, 30));
                    ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION", typeof(decimal), 5, false, 14));
                    ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 16, false, 5));
                    ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String), 22, false, 16));
                    ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(String), 3, false, 1));
                    ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(String), 3, false, 1));
                    ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 4, false, 8));
                    ret.Add("PRED_SUB_ID", new FieldObjectDefinition("PRED_SUB_ID", typeof(String), 22, false, 3));
                    ret.Add("PRED_SEQ_NO", new FieldObjectDefinition("PRED_SEQ_NO", typeof(decimal), 16, false, 5));
                }
                // Returns the cached list itself, not a copy.
                return ret;
            }
        }
        #endregion

    }
}
