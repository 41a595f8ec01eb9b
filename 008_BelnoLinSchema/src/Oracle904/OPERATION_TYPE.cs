/*
 * Holds the column definitions of the OPERATION_TYPE table for Oracle, the largest list among
 * these files at thirty-eight entries. On the first read, Fields adds them all to a static
 * SortedList under a lock and then sets retInit. After that, every read from any instance skips
 * the lock and returns that one list. ObjectVersion and TableName return constant identifying
 * values. Entries are keyed by column name, so lookups and enumeration follow the names, not the
 * order of the Add calls.
 */
namespace BelnoLin.Schema.Oracle904
{
    public class OPERATION_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Static and shared by all OPERATION_TYPE objects. The getter also locks on it, so the
        /// same reference must stay in place.
        /// </summary>
        private static global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new global::System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Tells a reader whether the list is already complete. It is assigned only after the final
        /// Add.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Each read builds a new ObjectVersion from 9, 0, 4 and EngineTypeEnum.Oracle, in line
        /// with the Oracle904 namespace.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "OPERATION_TYPE"; } }
        public global::System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Double-checked locking. The inner retInit test keeps a second thread, released
                // from the lock after the first has filled the list, from adding all thirty-eight
                // keys again and failing on the first duplicate.
                if (!retInit) { lock (ret) { if (!retInit)
                {
                    // Only two columns here have the flag set to true: ID and SITE_ID. Every other
                    // column passes false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                    // DESCRIPTION, at size 40, is the widest string column in this table. Most
                    // other identifier columns use 15.
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                    ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
                    ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(global::System.Decimal), 13, false, 22));
                    // RUN_TYPE is a string with 14 and 15, while RUN just above it is a Decimal
                    // with 13 and 22.
                    ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 14, false, 15));
                    ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
                    ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(global::System.Decimal), 13, false, 22));
                    // SCRAP_YIELD_TYPE, OVERRIDE_QTYS and BEGIN_TRACEABILITY are the only columns
                    // here that use code 11, and each pairs it with size 1.
                    ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 11, false, 1));
                    ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 11, false, 1));
                    ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 11, false, 1));
                    ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 14, false, 15));
                    ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(global::System.Decimal), 13, false, 22));
                    ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                    // VENDOR_SERVICE_ID and SERVICE_PART_ID are the only 30-wide strings in this
                    // table.
                    ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 14, false, 30));
                    ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 14, false, 30));
                    // SITE_ID is added last, but SortedList places it by key, so enumeration puts
                    // it between SETUP_HRS and TEST_ID. Setting retInit in this same statement
                    // marks the list complete only after this Add succeeds.
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15)); retInit = true; } } }
                // Every caller gets the same shared instance.
                return ret;
            }
        }
    }
}
