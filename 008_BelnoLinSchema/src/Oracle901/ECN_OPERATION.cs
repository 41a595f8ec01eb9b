/*
 * Holds the column definitions of the ECN_OPERATION table, tagged ObjectVersion 9.0.1 for Oracle.
 * There are 75 entries, each mapping a column name to a CLR type, an OracleType code, a flag and a
 * length. ObjectVersion and TableName are fixed answers built on each read. Fields fills a static
 * SortedList under a lock on first use and returns that one shared list from then on. Enumeration
 * follows sorted key order, from ACCUM_DOWNTIME to WORKORDER_SUB_ID, not the order of the Add
 * calls. Only the first five entries carry true in the flag argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class ECN_OPERATION : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Version 9, 0, 1 with the Oracle engine tag matches the namespace name, and every
                // read constructs a fresh object.
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // This string is the only thing in the class that ties the column list to a named
                // table, and it is returned unchanged on every read.
                return "ECN_OPERATION";
            }
        }

        /// <summary>
        /// Static, so all ECN_OPERATION instances share one list, and Fields hands out this object
        /// itself. A key added or removed through any caller changes the schema for all of them.
        /// Lookups through the default string comparer are case-sensitive, so "run_hrs" does not
        /// find RUN_HRS.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// The flag becomes true only after all 75 Add calls finish. Until then, every read of
        /// Fields that sees it false takes the lock.
        /// </summary>
        private static bool retInit = false;

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer test avoids locking once the list is filled. The inner test, made
                // while holding the lock on the list, lets only the first thread fill it. A second
                // pass would call Add with ECN_ID again, and SortedList throws an
                // ArgumentException on a duplicate key.
                if (retInit == false)
                    lock (ret)
                        if (retInit == false)
                        {
                            // The five leading columns, ECN_ID through SEQUENCE_NO, are the only
                            // ones here with the flag argument true. ECN_ID keeps width 15 and
                            // WORKORDER_SUB_ID width 3, the same as in the other ECN tables of
                            // this namespace.
                            ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, true, 3));
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Every Number column maps to decimal with length 22, the length
                            // Oracle's data dictionary reports for any NUMBER column. Because the
                            // same 22 appears on all of them, the figure carries no per-column
                            // precision or scale.
                            ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // RUN_TYPE is an NChar of length 15, while every other NChar entry in
                            // this list has length 1.
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 15));
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // SCRAP_YIELD_TYPE is one of seven single-character NChar entries in
                            // this table. All seven map to string, not char, so a value reads as a
                            // one-character string.
                            ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // Each string entry has its own width in the last argument: 30 here, 8
                            // for DRAWING_REV_NO and 100 for DRAWING_FILE further down.
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 8));
                            ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // Add order does not affect lookups. Sorted enumeration also puts
                            // CAPACITY_USAGE_MAX before CAPACITY_USAGE_MIN, because 'A' sorts
                            // before 'I'.
                            ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // The cost and BUR entries from here through BUR_PER_OPERATION are all
                            // decimal Number columns, so callers read them as System.Decimal, not
                            // double.
                            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // The EST_ATL_ and EST_TTL_ groups are separate keys with no aliases,
                            // so a lookup must spell the prefix exactly as written here.
                            ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // At 100 characters, DRAWING_FILE is the widest string column in this
                            // table.
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // VENDOR_SERVICE_ID and SERVICE_PART_ID take 30 characters, twice the
                            // 15 given to VENDOR_ID and SERVICE_ID.
                            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            // PRD_INSP_PLAN_ID is the only entry in this list with width 16.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 16));
                            ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // The ten USER_ columns share one shape, NVarChar of 80. Keys compare
                            // as text, not numbers, so enumeration runs USER_1, USER_10, USER_2
                            // and so on.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            // To add a column, add one more Add call inside this block, with a key
                            // not already present. A repeated key makes the first read of Fields
                            // throw.
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
                            retInit = true;
                        }
                // Returns the shared static list itself, not a copy.
                return ret;
            }
        }
    }
}
