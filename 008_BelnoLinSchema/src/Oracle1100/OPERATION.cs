/*
 * Supplies the column layout of the OPERATION table for one engine version: a fixed table name, a
 * version tag of 11, 0, 0 with EngineTypeEnum.Oracle, and a map from column name to
 * FieldObjectDefinition. The map is built lazily, on the first read of Fields, inside a lock, into
 * a static SortedList that every instance shares. Later reads skip the build and return that same
 * list. Each column is entered with Add and then reassigned through the indexer, so only the last
 * write for a key is what callers get. Entries come back ordered by the list's default string
 * comparer, not in the order the code adds them.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle1100
{
    /// <summary>
    /// Instances carry no state of their own. Both the field map and its initialized flag are
    /// static, so every OPERATION object, on any thread, hands out the same list after the first
    /// build. Creating many instances costs nothing extra and never rebuilds the map.
    /// </summary>
    public class OPERATION : iTableObjectSchema
    {
        /// <summary>
        /// Each read constructs a new ObjectVersion with the same four values: 11, 0, 0 and
        /// EngineTypeEnum.Oracle. Two reads therefore give equal values but distinct objects, and
        /// nothing is cached between reads.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); }
        }
        /// <summary>
        /// The name is a constant literal, the same text as the class name. Nothing else in the
        /// class reads it; the field map is keyed by column names only, and "OPERATION" is not one
        /// of them.
        /// </summary>
        public string TableName
        {
            get { return "OPERATION"; }
        }
        /// <summary>
        /// This holds the shared column map for the whole process and also serves as the lock
        /// object in Fields. SortedList keeps its keys in sorted order, so a lookup by column name
        /// is a binary search, and each Add inserts at the sorted position. Add throws
        /// ArgumentException if the key already exists. Setting through the indexer replaces the
        /// value for an existing key and leaves the count unchanged.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// This flag is false until every column has been written, and it becomes true only as the
        /// last step inside the lock. Fields reads it twice, once outside the lock and once inside,
        /// and nothing in the class ever sets it back to false.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// This uses double-checked initialization. The outer test lets every call after the first
        /// return at once without taking the lock. The inner test stops a thread that waited on the
        /// lock from running the Add calls a second time. A repeated Add("WORKORDER_TYPE", ...)
        /// would throw ArgumentException, because that key is already in the list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // This is the fast path: once retInit is true, the getter goes straight to the
                // return and never touches the lock.
                if (!retInit)
                {
                    // The lock is taken on the shared list itself, so callers on every instance
                    // queue on one monitor. Only one thread at a time can be filling the list.
                    lock (ret)
                    {
                        // This re-check is needed because two threads can both see false at the
                        // outer test. The first thread to get the lock fills the list and sets the
                        // flag. The second then finds true here and skips the block instead of
                        // adding the same keys again.
                        if (!retInit)
                        {
                            // Each column takes a three-step pattern: Add creates the key, then
                            // two indexer writes replace its value, so the third write decides the
                            // stored definition. For WORKORDER_TYPE the third argument goes 117,
                            // then 104, then 104, so the list holds 104. The type is string, the
                            // fourth argument is true, and the last argument is 1.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 117, true, 1));
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                            ret["WORKORDER_TYPE"] = new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 104, true, 1);
                            // Trace for WORKORDER_BASE_ID: the third argument goes 126, then 126,
                            // then 119, so the stored definition has 119. The type (string), the
                            // flag (true) and the last argument (30) are the same in all three
                            // writes, so only that third argument differs between them.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30));
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 126, true, 30);
                            ret["WORKORDER_BASE_ID"] = new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 119, true, 30);
                            // Trace for WORKORDER_LOT_ID: the third argument goes 119, then 126,
                            // then 126, so 126 is stored with length argument 3. This is the
                            // opposite of the line above, so the final code cannot be read from
                            // the Add line alone.
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 119, true, 3));
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_LOT_ID"] = new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 126, true, 3);
                            // Trace for WORKORDER_SPLIT_ID: the third argument goes 126, then 126,
                            // then 119, so 119 is kept. The last argument stays 3 in all three
                            // writes.
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3));
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SPLIT_ID"] = new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 119, true, 3);
                            // Trace for WORKORDER_SUB_ID: the third argument goes 119, then 126,
                            // then 126, so 126 is the stored value, with last argument 3 and the
                            // fourth argument true.
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 119, true, 3));
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                            ret["WORKORDER_SUB_ID"] = new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 126, true, 3);
                            // All three SEQUENCE_NO writes are identical: decimal, 107, true, 22.
                            // The result is therefore the same whichever one lands last. The
                            // fourth argument is true for the six columns from WORKORDER_TYPE
                            // through SEQUENCE_NO and false for every column added after this one.
                            ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 107, true, 22));
                            ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 107, true, 22);
                            ret["SEQUENCE_NO"] = new FieldObjectDefinition("SEQUENCE_NO", typeof(decimal), 107, true, 22);
                            // From here on, the fourth argument is false in every write. Trace for
                            // RESOURCE_ID: the third argument goes 119, then 126, then 126, so the
                            // list keeps 126 with last argument 15.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 119, false, 15));
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, false, 15);
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, false, 15);
                            // Every decimal column in this block, from here to
                            // SCHED_CAPACITY_USAGE, uses 107 and 22 in all of its writes. For
                            // those keys the two reassignments replace the value object but never
                            // change any argument. SETUP_HRS therefore ends as decimal, 107,
                            // false, 22.
                            ret.Add("SETUP_HRS", new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 107, false, 22));
                            ret["SETUP_HRS"] = new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 107, false, 22);
                            ret["SETUP_HRS"] = new FieldObjectDefinition("SETUP_HRS", typeof(decimal), 107, false, 22);
                            ret.Add("RUN", new FieldObjectDefinition("RUN", typeof(decimal), 107, false, 22));
                            ret["RUN"] = new FieldObjectDefinition("RUN", typeof(decimal), 107, false, 22);
                            ret["RUN"] = new FieldObjectDefinition("RUN", typeof(decimal), 107, false, 22);
                            // Trace for RUN_TYPE: the third argument goes 126, then 126, then 119,
                            // so 119 is stored with last argument 15. RUN_TYPE is a string column,
                            // unlike the decimal RUN and RUN_HRS around it.
                            ret.Add("RUN_TYPE", new FieldObjectDefinition("RUN_TYPE", typeof(string), 126, false, 15));
                            ret["RUN_TYPE"] = new FieldObjectDefinition("RUN_TYPE", typeof(string), 126, false, 15);
                            ret["RUN_TYPE"] = new FieldObjectDefinition("RUN_TYPE", typeof(string), 119, false, 15);
                            ret.Add("LOAD_SIZE_QTY", new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 107, false, 22));
                            ret["LOAD_SIZE_QTY"] = new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 107, false, 22);
                            ret["LOAD_SIZE_QTY"] = new FieldObjectDefinition("LOAD_SIZE_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("RUN_HRS", new FieldObjectDefinition("RUN_HRS", typeof(decimal), 107, false, 22));
                            ret["RUN_HRS"] = new FieldObjectDefinition("RUN_HRS", typeof(decimal), 107, false, 22);
                            ret["RUN_HRS"] = new FieldObjectDefinition("RUN_HRS", typeof(decimal), 107, false, 22);
                            ret.Add("MOVE_HRS", new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 107, false, 22));
                            ret["MOVE_HRS"] = new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 107, false, 22);
                            ret["MOVE_HRS"] = new FieldObjectDefinition("MOVE_HRS", typeof(decimal), 107, false, 22);
                            ret.Add("TRANSIT_DAYS", new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 107, false, 22));
                            ret["TRANSIT_DAYS"] = new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 107, false, 22);
                            ret["TRANSIT_DAYS"] = new FieldObjectDefinition("TRANSIT_DAYS", typeof(decimal), 107, false, 22);
                            // Trace for SERVICE_ID: the third argument goes 119, then 126, then
                            // 126, so the stored definition carries 126 and last argument 15.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 119, false, 15));
                            ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, false, 15);
                            ret["SERVICE_ID"] = new FieldObjectDefinition("SERVICE_ID", typeof(string), 126, false, 15);
                            ret.Add("SCRAP_YIELD_PCT", new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 107, false, 22));
                            ret["SCRAP_YIELD_PCT"] = new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 107, false, 22);
                            ret["SCRAP_YIELD_PCT"] = new FieldObjectDefinition("SCRAP_YIELD_PCT", typeof(decimal), 107, false, 22);
                            // String columns with last argument 1 move between 117 and 104. For
                            // SCRAP_YIELD_TYPE the order is 117, then 104, then 104, so 104 is
                            // kept. Other columns of this shape end on 117 instead.
                            ret.Add("SCRAP_YIELD_TYPE", new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 117, false, 1));
                            ret["SCRAP_YIELD_TYPE"] = new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 104, false, 1);
                            ret["SCRAP_YIELD_TYPE"] = new FieldObjectDefinition("SCRAP_YIELD_TYPE", typeof(string), 104, false, 1);
                            ret.Add("FIXED_SCRAP_UNITS", new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 107, false, 22));
                            ret["FIXED_SCRAP_UNITS"] = new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 107, false, 22);
                            ret["FIXED_SCRAP_UNITS"] = new FieldObjectDefinition("FIXED_SCRAP_UNITS", typeof(decimal), 107, false, 22);
                            ret.Add("MINIMUM_MOVE_QTY", new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 107, false, 22));
                            ret["MINIMUM_MOVE_QTY"] = new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 107, false, 22);
                            ret["MINIMUM_MOVE_QTY"] = new FieldObjectDefinition("MINIMUM_MOVE_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("CALC_START_QTY", new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 107, false, 22));
                            ret["CALC_START_QTY"] = new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 107, false, 22);
                            ret["CALC_START_QTY"] = new FieldObjectDefinition("CALC_START_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("CALC_END_QTY", new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 107, false, 22));
                            ret["CALC_END_QTY"] = new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 107, false, 22);
                            ret["CALC_END_QTY"] = new FieldObjectDefinition("CALC_END_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("COMPLETED_QTY", new FieldObjectDefinition("COMPLETED_QTY", typeof(decimal), 107, false, 22));
                            ret["COMPLETED_QTY"] = new FieldObjectDefinition("COMPLETED_QTY", typeof(decimal), 107, false, 22);
                            ret["COMPLETED_QTY"] = new FieldObjectDefinition("COMPLETED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("DEVIATED_QTY", new FieldObjectDefinition("DEVIATED_QTY", typeof(decimal), 107, false, 22));
                            ret["DEVIATED_QTY"] = new FieldObjectDefinition("DEVIATED_QTY", typeof(decimal), 107, false, 22);
                            ret["DEVIATED_QTY"] = new FieldObjectDefinition("DEVIATED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_SETUP_HRS", new FieldObjectDefinition("ACT_SETUP_HRS", typeof(decimal), 107, false, 22));
                            ret["ACT_SETUP_HRS"] = new FieldObjectDefinition("ACT_SETUP_HRS", typeof(decimal), 107, false, 22);
                            ret["ACT_SETUP_HRS"] = new FieldObjectDefinition("ACT_SETUP_HRS", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_RUN_HRS", new FieldObjectDefinition("ACT_RUN_HRS", typeof(decimal), 107, false, 22));
                            ret["ACT_RUN_HRS"] = new FieldObjectDefinition("ACT_RUN_HRS", typeof(decimal), 107, false, 22);
                            ret["ACT_RUN_HRS"] = new FieldObjectDefinition("ACT_RUN_HRS", typeof(decimal), 107, false, 22);
                            // STATUS runs the other way: 104, then 104, then 117, so 117 is
                            // stored. WORKORDER_TYPE has the same type and last argument yet ends
                            // on 104. Changing only the Add line of either column would not alter
                            // what callers see, because the last indexer write wins.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
                            // Trace for SETUP_COMPLETED: the third argument goes 117, then 104,
                            // then 104, so the list holds 104 with last argument 1.
                            ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 117, false, 1));
                            ret["SETUP_COMPLETED"] = new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 104, false, 1);
                            ret["SETUP_COMPLETED"] = new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), 104, false, 1);
                            // Every DateTime column in this block uses 106 and 7 in all three
                            // writes, so SERVICE_BEGIN_DATE, CLOSE_DATE and the other date keys
                            // each end as System.DateTime, 106, false, 7.
                            ret.Add("SERVICE_BEGIN_DATE", new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["SERVICE_BEGIN_DATE"] = new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["SERVICE_BEGIN_DATE"] = new FieldObjectDefinition("SERVICE_BEGIN_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CLOSE_DATE"] = new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CLOSE_DATE"] = new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 106, false, 7);
                            // Trace for OPERATION_TYPE: the third argument goes 126, then 126,
                            // then 119, so 119 is the stored value, with last argument 15.
                            ret.Add("OPERATION_TYPE", new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 126, false, 15));
                            ret["OPERATION_TYPE"] = new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 126, false, 15);
                            ret["OPERATION_TYPE"] = new FieldObjectDefinition("OPERATION_TYPE", typeof(string), 119, false, 15);
                            // Trace for DRAWING_ID: the third argument goes 119, then 126, then
                            // 126, so 126 is kept with last argument 30.
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 119, false, 30));
                            ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(string), 126, false, 30);
                            ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(string), 126, false, 30);
                            // Trace for DRAWING_REV_NO: the third argument goes 126, then 126,
                            // then 119, so it ends with 119. Its last argument is 8, which no
                            // other column in this block uses.
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 126, false, 8));
                            ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 126, false, 8);
                            ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 119, false, 8);
                            // Trace for OVERRIDE_QTYS: the third argument goes 117, then 104, then
                            // 104, so the stored definition has 104 and last argument 1.
                            ret.Add("OVERRIDE_QTYS", new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 117, false, 1));
                            ret["OVERRIDE_QTYS"] = new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 104, false, 1);
                            ret["OVERRIDE_QTYS"] = new FieldObjectDefinition("OVERRIDE_QTYS", typeof(string), 104, false, 1);
                            // Trace for BEGIN_TRACEABILITY: the third argument goes 104, then 104,
                            // then 117, so 117 is stored with last argument 1.
                            ret.Add("BEGIN_TRACEABILITY", new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 104, false, 1));
                            ret["BEGIN_TRACEABILITY"] = new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 104, false, 1);
                            ret["BEGIN_TRACEABILITY"] = new FieldObjectDefinition("BEGIN_TRACEABILITY", typeof(string), 117, false, 1);
                            ret.Add("CAPACITY_USAGE_MAX", new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 107, false, 22));
                            ret["CAPACITY_USAGE_MAX"] = new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 107, false, 22);
                            ret["CAPACITY_USAGE_MAX"] = new FieldObjectDefinition("CAPACITY_USAGE_MAX", typeof(decimal), 107, false, 22);
                            ret.Add("CAPACITY_USAGE_MIN", new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 107, false, 22));
                            ret["CAPACITY_USAGE_MIN"] = new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 107, false, 22);
                            ret["CAPACITY_USAGE_MIN"] = new FieldObjectDefinition("CAPACITY_USAGE_MIN", typeof(decimal), 107, false, 22);
                            // Trace for TEST_ID: the third argument goes 119, then 126, then 126,
                            // so 126 is the final value, with last argument 15.
                            ret.Add("TEST_ID", new FieldObjectDefinition("TEST_ID", typeof(string), 119, false, 15));
                            ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(string), 126, false, 15);
                            ret["TEST_ID"] = new FieldObjectDefinition("TEST_ID", typeof(string), 126, false, 15);
                            ret.Add("SPC_QTY", new FieldObjectDefinition("SPC_QTY", typeof(decimal), 107, false, 22));
                            ret["SPC_QTY"] = new FieldObjectDefinition("SPC_QTY", typeof(decimal), 107, false, 22);
                            ret["SPC_QTY"] = new FieldObjectDefinition("SPC_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["SCHED_START_DATE"] = new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["SCHED_START_DATE"] = new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["SCHED_FINISH_DATE"] = new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["SCHED_FINISH_DATE"] = new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["COULD_FINISH_DATE"] = new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["COULD_FINISH_DATE"] = new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
                            // Trace for ISDETERMINANT: the third argument goes 104, then 104, then
                            // 117, so the list keeps 117. Despite the name, the column is typed
                            // string with last argument 1.
                            ret.Add("ISDETERMINANT", new FieldObjectDefinition("ISDETERMINANT", typeof(string), 104, false, 1));
                            ret["ISDETERMINANT"] = new FieldObjectDefinition("ISDETERMINANT", typeof(string), 104, false, 1);
                            ret["ISDETERMINANT"] = new FieldObjectDefinition("ISDETERMINANT", typeof(string), 117, false, 1);
                            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 107, false, 22));
                            ret["SETUP_COST_PER_HR"] = new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 107, false, 22);
                            ret["SETUP_COST_PER_HR"] = new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 107, false, 22);
                            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 107, false, 22));
                            ret["RUN_COST_PER_HR"] = new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 107, false, 22);
                            ret["RUN_COST_PER_HR"] = new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 107, false, 22);
                            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 107, false, 22));
                            ret["RUN_COST_PER_UNIT"] = new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 107, false, 22);
                            ret["RUN_COST_PER_UNIT"] = new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 107, false, 22));
                            ret["BUR_PER_HR_SETUP"] = new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 107, false, 22);
                            ret["BUR_PER_HR_SETUP"] = new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 107, false, 22));
                            ret["BUR_PER_HR_RUN"] = new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 107, false, 22);
                            ret["BUR_PER_HR_RUN"] = new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 107, false, 22));
                            ret["BUR_PER_UNIT_RUN"] = new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 107, false, 22);
                            ret["BUR_PER_UNIT_RUN"] = new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 107, false, 22);
                            ret.Add("SERVICE_BASE_CHG", new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 107, false, 22));
                            ret["SERVICE_BASE_CHG"] = new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 107, false, 22);
                            ret["SERVICE_BASE_CHG"] = new FieldObjectDefinition("SERVICE_BASE_CHG", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 107, false, 22));
                            ret["BUR_PERCENT_SETUP"] = new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 107, false, 22);
                            ret["BUR_PERCENT_SETUP"] = new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 107, false, 22));
                            ret["BUR_PERCENT_RUN"] = new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 107, false, 22);
                            ret["BUR_PERCENT_RUN"] = new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 107, false, 22));
                            ret["BUR_PER_OPERATION"] = new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 107, false, 22);
                            ret["BUR_PER_OPERATION"] = new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 107, false, 22);
                            // The EST_, REM_ and ACT_ cost columns that follow are all decimal,
                            // with 107 and 22 in every write. Their final definitions equal their
                            // Add lines, and they differ only in key and name.
                            ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 107, false, 22));
                            ret["EST_ATL_LAB_COST"] = new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret["EST_ATL_LAB_COST"] = new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 107, false, 22));
                            ret["EST_ATL_BUR_COST"] = new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret["EST_ATL_BUR_COST"] = new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 107, false, 22));
                            ret["EST_ATL_SER_COST"] = new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 107, false, 22);
                            ret["EST_ATL_SER_COST"] = new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(decimal), 107, false, 22));
                            ret["REM_ATL_LAB_COST"] = new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret["REM_ATL_LAB_COST"] = new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(decimal), 107, false, 22));
                            ret["REM_ATL_BUR_COST"] = new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret["REM_ATL_BUR_COST"] = new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(decimal), 107, false, 22));
                            ret["REM_ATL_SER_COST"] = new FieldObjectDefinition("REM_ATL_SER_COST", typeof(decimal), 107, false, 22);
                            ret["REM_ATL_SER_COST"] = new FieldObjectDefinition("REM_ATL_SER_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_ATL_LAB_COST"] = new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_ATL_LAB_COST"] = new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_ATL_BUR_COST"] = new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_ATL_BUR_COST"] = new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_ATL_SER_COST"] = new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_ATL_SER_COST"] = new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(decimal), 107, false, 22);
                            ret.Add("EST_TTL_MAT_COST", new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 107, false, 22));
                            ret["EST_TTL_MAT_COST"] = new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 107, false, 22);
                            ret["EST_TTL_MAT_COST"] = new FieldObjectDefinition("EST_TTL_MAT_COST", typeof(decimal), 107, false, 22);
                            ret.Add("EST_TTL_LAB_COST", new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 107, false, 22));
                            ret["EST_TTL_LAB_COST"] = new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret["EST_TTL_LAB_COST"] = new FieldObjectDefinition("EST_TTL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret.Add("EST_TTL_BUR_COST", new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 107, false, 22));
                            ret["EST_TTL_BUR_COST"] = new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret["EST_TTL_BUR_COST"] = new FieldObjectDefinition("EST_TTL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret.Add("EST_TTL_SER_COST", new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 107, false, 22));
                            ret["EST_TTL_SER_COST"] = new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 107, false, 22);
                            ret["EST_TTL_SER_COST"] = new FieldObjectDefinition("EST_TTL_SER_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_TTL_MAT_COST", new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(decimal), 107, false, 22));
                            ret["REM_TTL_MAT_COST"] = new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(decimal), 107, false, 22);
                            ret["REM_TTL_MAT_COST"] = new FieldObjectDefinition("REM_TTL_MAT_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_TTL_LAB_COST", new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(decimal), 107, false, 22));
                            ret["REM_TTL_LAB_COST"] = new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret["REM_TTL_LAB_COST"] = new FieldObjectDefinition("REM_TTL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_TTL_BUR_COST", new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(decimal), 107, false, 22));
                            ret["REM_TTL_BUR_COST"] = new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret["REM_TTL_BUR_COST"] = new FieldObjectDefinition("REM_TTL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_TTL_SER_COST", new FieldObjectDefinition("REM_TTL_SER_COST", typeof(decimal), 107, false, 22));
                            ret["REM_TTL_SER_COST"] = new FieldObjectDefinition("REM_TTL_SER_COST", typeof(decimal), 107, false, 22);
                            ret["REM_TTL_SER_COST"] = new FieldObjectDefinition("REM_TTL_SER_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_TTL_MAT_COST", new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_TTL_MAT_COST"] = new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_TTL_MAT_COST"] = new FieldObjectDefinition("ACT_TTL_MAT_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_TTL_LAB_COST", new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_TTL_LAB_COST"] = new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_TTL_LAB_COST"] = new FieldObjectDefinition("ACT_TTL_LAB_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_TTL_BUR_COST", new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_TTL_BUR_COST"] = new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_TTL_BUR_COST"] = new FieldObjectDefinition("ACT_TTL_BUR_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_TTL_SER_COST", new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_TTL_SER_COST"] = new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_TTL_SER_COST"] = new FieldObjectDefinition("ACT_TTL_SER_COST", typeof(decimal), 107, false, 22);
                            ret.Add("SPLIT_ADJUSTMENT", new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(decimal), 107, false, 22));
                            ret["SPLIT_ADJUSTMENT"] = new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(decimal), 107, false, 22);
                            ret["SPLIT_ADJUSTMENT"] = new FieldObjectDefinition("SPLIT_ADJUSTMENT", typeof(decimal), 107, false, 22);
                            // Trace for MILESTONE_ID: the third argument goes 119, then 126, then
                            // 126, so 126 is stored with last argument 15.
                            ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(string), 119, false, 15));
                            ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID", typeof(string), 126, false, 15);
                            ret["MILESTONE_ID"] = new FieldObjectDefinition("MILESTONE_ID", typeof(string), 126, false, 15);
                            // SCHEDULE_TYPE is entered as decimal with 107 and 22 in all three
                            // writes. A caller reading this key gets typeof(decimal), not string.
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 107, false, 22));
                            ret["SCHEDULE_TYPE"] = new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 107, false, 22);
                            ret["SCHEDULE_TYPE"] = new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 107, false, 22);
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 107, false, 22));
                            ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 107, false, 22);
                            ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 107, false, 22);
                            // Trace for PROTECT_COST: the third argument goes 104, then 104, then
                            // 117, so 117 is kept with last argument 1.
                            ret.Add("PROTECT_COST", new FieldObjectDefinition("PROTECT_COST", typeof(string), 104, false, 1));
                            ret["PROTECT_COST"] = new FieldObjectDefinition("PROTECT_COST", typeof(string), 104, false, 1);
                            ret["PROTECT_COST"] = new FieldObjectDefinition("PROTECT_COST", typeof(string), 117, false, 1);
                            // Trace for DRAWING_FILE: the third argument goes 119, then 126, then
                            // 126, so 126 is stored. Its last argument, 100, is the largest in
                            // this block.
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 119, false, 100));
                            ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE", typeof(string), 126, false, 100);
                            ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE", typeof(string), 126, false, 100);
                            ret.Add("DISPATCHED_QTY", new FieldObjectDefinition("DISPATCHED_QTY", typeof(decimal), 107, false, 22));
                            ret["DISPATCHED_QTY"] = new FieldObjectDefinition("DISPATCHED_QTY", typeof(decimal), 107, false, 22);
                            ret["DISPATCHED_QTY"] = new FieldObjectDefinition("DISPATCHED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("SERVICE_MIN_CHG", new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 107, false, 22));
                            ret["SERVICE_MIN_CHG"] = new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 107, false, 22);
                            ret["SERVICE_MIN_CHG"] = new FieldObjectDefinition("SERVICE_MIN_CHG", typeof(decimal), 107, false, 22);
                            // The three vendor and service string columns end differently.
                            // VENDOR_ID goes 126, 126, 119 and keeps 119. VENDOR_SERVICE_ID goes
                            // 119, 126, 126 and keeps 126. SERVICE_PART_ID goes 126, 126, 119 and
                            // keeps 119.
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15));
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 126, false, 15);
                            ret["VENDOR_ID"] = new FieldObjectDefinition("VENDOR_ID", typeof(string), 119, false, 15);
                            ret.Add("VENDOR_SERVICE_ID", new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 119, false, 15));
                            ret["VENDOR_SERVICE_ID"] = new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 126, false, 15);
                            ret["VENDOR_SERVICE_ID"] = new FieldObjectDefinition("VENDOR_SERVICE_ID", typeof(string), 126, false, 15);
                            ret.Add("SERVICE_PART_ID", new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 126, false, 30));
                            ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 126, false, 30);
                            ret["SERVICE_PART_ID"] = new FieldObjectDefinition("SERVICE_PART_ID", typeof(string), 119, false, 30);
                            ret.Add("LAST_DISP_DATE", new FieldObjectDefinition("LAST_DISP_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["LAST_DISP_DATE"] = new FieldObjectDefinition("LAST_DISP_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["LAST_DISP_DATE"] = new FieldObjectDefinition("LAST_DISP_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("LAST_RECV_DATE", new FieldObjectDefinition("LAST_RECV_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["LAST_RECV_DATE"] = new FieldObjectDefinition("LAST_RECV_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["LAST_RECV_DATE"] = new FieldObjectDefinition("LAST_RECV_DATE", typeof(System.DateTime), 106, false, 7);
                            // Trace for WAREHOUSE_ID: the third argument goes 119, then 126, then
                            // 126, so 126 is stored with last argument 15.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, false, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15);
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22));
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22));
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("LEAST_MIN_MOVE_QTY", new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 107, false, 22));
                            ret["LEAST_MIN_MOVE_QTY"] = new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 107, false, 22);
                            ret["LEAST_MIN_MOVE_QTY"] = new FieldObjectDefinition("LEAST_MIN_MOVE_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("MAX_GAP_PREV_OP", new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 107, false, 22));
                            ret["MAX_GAP_PREV_OP"] = new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 107, false, 22);
                            ret["MAX_GAP_PREV_OP"] = new FieldObjectDefinition("MAX_GAP_PREV_OP", typeof(decimal), 107, false, 22);
                            // Trace for APPLY_CALENDAR: the third argument goes 104, then 104,
                            // then 117, so it ends on 117.
                            ret.Add("APPLY_CALENDAR", new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 104, false, 1));
                            ret["APPLY_CALENDAR"] = new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 104, false, 1);
                            ret["APPLY_CALENDAR"] = new FieldObjectDefinition("APPLY_CALENDAR", typeof(string), 117, false, 1);
                            ret.Add("MAX_DOWNTIME", new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 107, false, 22));
                            ret["MAX_DOWNTIME"] = new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 107, false, 22);
                            ret["MAX_DOWNTIME"] = new FieldObjectDefinition("MAX_DOWNTIME", typeof(decimal), 107, false, 22);
                            // ACCUM_DOWNTIME sits beside the decimal MAX_DOWNTIME but is typed
                            // string with last argument 1. Its third argument goes 104, then 104,
                            // then 117, so 117 is stored.
                            ret.Add("ACCUM_DOWNTIME", new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 104, false, 1));
                            ret["ACCUM_DOWNTIME"] = new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 104, false, 1);
                            ret["ACCUM_DOWNTIME"] = new FieldObjectDefinition("ACCUM_DOWNTIME", typeof(string), 117, false, 1);
                            ret.Add("RUN_QTY_PER_CYCLE", new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 107, false, 22));
                            ret["RUN_QTY_PER_CYCLE"] = new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 107, false, 22);
                            ret["RUN_QTY_PER_CYCLE"] = new FieldObjectDefinition("RUN_QTY_PER_CYCLE", typeof(decimal), 107, false, 22);
                            // The USER_ columns alternate. USER_1, 3, 5, 7 and 9 go 126, 126, 119
                            // and keep 119. USER_2, 4, 6, 8 and 10 go 119, 126, 126 and keep 126.
                            // All ten use last argument 80. In the sorted list "USER_10" comes
                            // right after "USER_1" and before "USER_2", because the keys are
                            // compared as strings.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80);
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80);
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80);
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80);
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80);
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
                            // Trace for UDF_LAYOUT_ID: the third argument goes 126, then 126, then
                            // 119, so 119 is kept with last argument 15.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15));
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15);
                            ret.Add("NUM_MEM_TO_SCHED", new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 107, false, 22));
                            ret["NUM_MEM_TO_SCHED"] = new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 107, false, 22);
                            ret["NUM_MEM_TO_SCHED"] = new FieldObjectDefinition("NUM_MEM_TO_SCHED", typeof(decimal), 107, false, 22);
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 107, false, 22));
                            ret["SERVICE_BUFFER"] = new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 107, false, 22);
                            ret["SERVICE_BUFFER"] = new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 107, false, 22);
                            // Trace for WBS_CODE: the third argument goes 119, then 126, then 126,
                            // so 126 is stored with last argument 30. The WBS date and duration
                            // columns that follow use the same fixed values as the other date and
                            // decimal columns.
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 119, false, 30));
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30);
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30);
                            ret.Add("WBS_START_DATE", new FieldObjectDefinition("WBS_START_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["WBS_START_DATE"] = new FieldObjectDefinition("WBS_START_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["WBS_START_DATE"] = new FieldObjectDefinition("WBS_START_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("WBS_END_DATE", new FieldObjectDefinition("WBS_END_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["WBS_END_DATE"] = new FieldObjectDefinition("WBS_END_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["WBS_END_DATE"] = new FieldObjectDefinition("WBS_END_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("WBS_DURATION", new FieldObjectDefinition("WBS_DURATION", typeof(decimal), 107, false, 22));
                            ret["WBS_DURATION"] = new FieldObjectDefinition("WBS_DURATION", typeof(decimal), 107, false, 22);
                            ret["WBS_DURATION"] = new FieldObjectDefinition("WBS_DURATION", typeof(decimal), 107, false, 22);
                            ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 107, false, 22));
                            ret["MILESTONE_SEQ_NO"] = new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 107, false, 22);
                            ret["MILESTONE_SEQ_NO"] = new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 107, false, 22);
                            // Trace for MILESTONE_SUB_ID: the third argument goes 126, then 126,
                            // then 119, so 119 is stored with last argument 3.
                            ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 126, false, 3));
                            ret["MILESTONE_SUB_ID"] = new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 126, false, 3);
                            ret["MILESTONE_SUB_ID"] = new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 119, false, 3);
                            // The two milestone flags end differently. POST_MILESTONE goes 117,
                            // 104, 104 and keeps 104, while PROJ_MILESTONE_OP goes 104, 104, 117
                            // and keeps 117.
                            ret.Add("POST_MILESTONE", new FieldObjectDefinition("POST_MILESTONE", typeof(string), 117, false, 1));
                            ret["POST_MILESTONE"] = new FieldObjectDefinition("POST_MILESTONE", typeof(string), 104, false, 1);
                            ret["POST_MILESTONE"] = new FieldObjectDefinition("POST_MILESTONE", typeof(string), 104, false, 1);
                            ret.Add("PROJ_MILESTONE_OP", new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(string), 104, false, 1));
                            ret["PROJ_MILESTONE_OP"] = new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(string), 104, false, 1);
                            ret["PROJ_MILESTONE_OP"] = new FieldObjectDefinition("PROJ_MILESTONE_OP", typeof(string), 117, false, 1);
                            // Trace for PRD_INSP_PLAN_ID: the third argument goes 119, then 126,
                            // then 126, so 126 is kept. Its last argument is 16.
                            ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 119, false, 16));
                            ret["PRD_INSP_PLAN_ID"] = new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 126, false, 16);
                            ret["PRD_INSP_PLAN_ID"] = new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), 126, false, 16);
                            // The inspection flags also split. SETUP_INSPECT_REQ goes 104, 104,
                            // 117 and keeps 117, while RUN_INSPECT_REQ goes 117, 104, 104 and
                            // keeps 104.
                            ret.Add("SETUP_INSPECT_REQ", new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 104, false, 1));
                            ret["SETUP_INSPECT_REQ"] = new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 104, false, 1);
                            ret["SETUP_INSPECT_REQ"] = new FieldObjectDefinition("SETUP_INSPECT_REQ", typeof(string), 117, false, 1);
                            ret.Add("RUN_INSPECT_REQ", new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 117, false, 1));
                            ret["RUN_INSPECT_REQ"] = new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 104, false, 1);
                            ret["RUN_INSPECT_REQ"] = new FieldObjectDefinition("RUN_INSPECT_REQ", typeof(string), 104, false, 1);
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
                            // Trace for PRED_SUB_ID: the third argument goes 119, then 126, then
                            // 126, so 126 is stored with last argument 3. PRED_SEQ_NO, which
                            // follows, stays decimal, 107, 22.
                            ret.Add("PRED_SUB_ID", new FieldObjectDefinition("PRED_SUB_ID", typeof(string), 119, false, 3));
                            ret["PRED_SUB_ID"] = new FieldObjectDefinition("PRED_SUB_ID", typeof(string), 126, false, 3);
                            ret["PRED_SUB_ID"] = new FieldObjectDefinition("PRED_SUB_ID", typeof(string), 126, false, 3);
                            ret.Add("PRED_SEQ_NO", new FieldObjectDefinition("PRED_SEQ_NO", typeof(decimal), 107, false, 22));
                            ret["PRED_SEQ_NO"] = new FieldObjectDefinition("PRED_SEQ_NO", typeof(decimal), 107, false, 22);
                            ret["PRED_SEQ_NO"] = new FieldObjectDefinition("PRED_SEQ_NO", typeof(decimal), 107, false, 22);
                            // SITE_ID gets only two writes, Add with 119 and one indexer write
                            // with 126, so 126 is kept. The single reassignment gives the same
                            // result a third write of 126 would.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15);
                            // SCHED_CAPACITY_USAGE also gets just two writes, and both are
                            // identical: decimal, 107, false, 22.
                            ret.Add("SCHED_CAPACITY_USAGE", new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal), 107, false, 22));
                            ret["SCHED_CAPACITY_USAGE"] = new FieldObjectDefinition("SCHED_CAPACITY_USAGE", typeof(decimal), 107, false, 22);
                            // The flag is raised only after every key is in the list. A thread
                            // that passes the outer test without the lock therefore sees it true
                            // only once the build has run to this point. If the flag were set
                            // earlier, such a thread could return a list still being filled.
                            retInit = true;
                        }
                    }
                }
                // Every call returns the same static list object, holding 124 entries once built.
                // A caller that adds, removes or replaces an entry through this reference changes
                // what every other instance and thread sees, because no copy is made.
                return ret;
            }
        }
    }
}
