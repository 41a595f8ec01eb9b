/*
 * Defines the ECN_OPERATION table for the Oracle 9.0.7 engine. It provides a constant table name,
 * a version value created anew on every read, and a map from column name to FieldObjectDefinition
 * holding 75 entries. The map is built once per process, on the first Fields read, inside a lock
 * on the map itself. Later reads return the same SortedList without locking. Keys come back in
 * SortedList order, so code that needs the order of these Add calls cannot get it from this
 * property.
 */
using BelnoLin;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    /// <summary>
    /// Instances hold no state of their own, so any instance reports the same table, version and
    /// fields.
    /// </summary>
    public class ECN_OPERATION : iTableObjectSchema
    {

        /// <summary>
        /// A new ObjectVersion is built on every read from 9, 0, 7 and the Oracle engine type. Two
        /// reads therefore return distinct objects holding equal arguments.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion( 9, 0, 7, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "ECN_OPERATION";
            }
        }

        /// <summary>
        /// Static, so one map serves every ECN_OPERATION instance. It doubles as the lock target
        /// for the first fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition> ();
        /// <summary>
        /// False until the first fill completes. It is read without the lock on the fast path of
        /// Fields.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The second retInit test inside the lock stops a thread that queued behind the
                // first filler from adding the 75 entries again. SortedList.Add throws
                // ArgumentException on a key that is already present.
                if (!retInit) lock (ret) if (!retInit)
                {

                        // The five entries from ECN_ID to SEQUENCE_NO are the only ones in this
                        // table passing true as the fourth argument. Every other entry passes
                        // false.
                        ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), 14, true, 15));

                        // Every decimal entry in this list passes 13 and 22. String entries pass
                        // either 14 or 11, with varying final values.
                        ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));

                        ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), 13, true, 22));

                        // WORKORDER_SUB_ID keeps the final value 3 used for the same key in the
                        // other ECN tables shown here.
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));

                        ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 13, true, 22));

                        ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));

                        ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 13, false, 22));

                        ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 13, false, 22));

                        // RUN_TYPE is the one code-11 string here whose final value is 15 rather
                        // than 1.
                        ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 11, false, 15));

                        ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 13, false, 22));

                        ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 13, false, 22));

                        ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 13, false, 22));

                        ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 13, false, 22));

                        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));

                        // SCRAP_YIELD_PCT and FIXED_SCRAP_UNITS are decimals. SCRAP_YIELD_TYPE
                        // sits between them as a code-11 string with final value 1.
                        ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 13, false, 22));

                        ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 11, false, 1));

                        ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 13, false, 22));

                        ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 13, false, 22));

                        ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 13, false, 22));

                        ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 13, false, 22));

                        ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 14, false, 15));

                        // DRAWING_ID and DRAWING_REV_NO pass final values 30 and 8. DRAWING_FILE
                        // further down passes 100, the largest final value in this table.
                        ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));

                        ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));

                        ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 11, false, 1));

                        ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 11, false, 1));

                        ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 13, false, 22));

                        ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 13, false, 22));

                        ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, false, 15));

                        ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), 13, false, 22));

                        // The cost, burden and estimate entries from SETUP_COST_PER_HR through
                        // EST_TTL_SER_COST are all decimals. The string WAREHOUSE_ID is the only
                        // exception among them.
                        ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 13, false, 22));

                        ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 13, false, 22));

                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));

                        ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 13, false, 22));

                        ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 13, false, 22));

                        ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 13, false, 22));

                        ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 13, false, 22));

                        ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 13, false, 22));

                        ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 13, false, 22));

                        ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 13, false, 22));

                        ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 13, false, 22));

                        ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 13, false, 22));

                        ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 13, false, 22));

                        ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 13, false, 22));

                        ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 13, false, 22));

                        ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 13, false, 22));

                        ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 13, false, 22));

                        ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 14, false, 15));

                        ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 14, false, 100));

                        ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 13, false, 22));

                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));

                        ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, false, 30));

                        ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 14, false, 30));

                        ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 13, false, 22));

                        ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 13, false, 22));

                        ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 13, false, 22));

                        ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 11, false, 1));

                        ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 13, false, 22));

                        ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 11, false, 1));

                        ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 13, false, 22));

                        ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 13, false, 22));

                        // PRD_INSP_PLAN_ID is the only string here with a final value of 16.
                        ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 14, false, 16));

                        ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 11, false, 1));

                        ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 11, false, 1));

                        // USER_1 through USER_10 are ten string entries that share the arguments
                        // 14, false and 80. Keys sort as strings, so USER_10 comes before USER_2
                        // when the list is enumerated, because the character 1 compares below 2.
                        ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));

                        ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));

                        ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));

                        ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));

                        ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));

                        ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));

                        ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));

                        ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));

                        ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));

                        ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));

                        // UDF_LAYOUT_ID is added after the ten USER_ entries. In the sorted list
                        // it is enumerated before USER_1, since UDF compares below USE.
                        ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));

                        // MIN_SEGMENT_SIZE is the last Add. Any new column needs one more line in
                        // this block with a key not used above, or the first Fields read throws.
                        ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));

                    // Set after all 75 adds. From here on the getter returns the filled list
                    // without entering the lock.
                    retInit = true;
                }

                // The shared list itself is returned, so a caller that adds or removes entries
                // changes the schema seen by every other caller.
                return ret;
            }
        }
    }
}
