/*
 * Describes the WORK_ORDER table for an Oracle 11.0.0 engine through three iTableObjectSchema
 * members: a fixed version, a fixed table name, and a map of column names to FieldObjectDefinition
 * entries. The map is a single static SortedList shared by every instance of the class. The first
 * read of Fields fills it under a lock and then sets retInit, so every later read returns the same
 * list without rebuilding it. During the fill, each column is first inserted with Add and then
 * usually replaced one or more times through the indexer, so only the last definition written for
 * a key is kept. Callers see the columns in sorted key order, not in the order they are written
 * here.
 */
namespace BelnoLin.Schema.Oracle1100
{
    using System.Collections;
    using BelnoLin;

    /// <summary>
    /// Instances hold no state of their own, because the version and table name are built on each
    /// read and the field map lives in static fields; any number of WORK_ORDER objects therefore
    /// share one map and one fill.
    /// </summary>
    public class WORK_ORDER : iTableObjectSchema
    {

        /// <summary>
        /// return the database version this schema belongs to
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // Builds a new ObjectVersion on every read, so two reads give two distinct objects
            // constructed from the same 11, 0, 0 and Oracle arguments.
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Name of the table
        /// </summary>
        public string TableName
        {
            // Returns a string literal that is not derived from the class name, so renaming the
            // class leaves the reported table name unchanged.
            get
            {
                return "WORK_ORDER";
            }
        }

        /// <summary>
        /// Static, so one list serves every instance and every thread, and it is also the object
        /// locked during its own fill. SortedList keeps its keys ordered by the default string
        /// comparer, so lookups by column name are binary searches and enumeration yields columns
        /// alphabetically: ACT_BURDEN_COST comes before BASE_ID, even though BASE_ID is written
        /// much earlier below.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Starts false and is set only as the last step of the fill, after every Add and
        /// replacement; nothing resets it, so once it is true the fill block is skipped for the
        /// life of the process.
        /// </summary>
        private static bool retInit = false;
        /// <summary>
        /// Sorted list of Field Names and Definitions
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            // Hands back the static list object itself rather than a copy, so adding, removing or
            // replacing an entry through the returned list changes what every WORK_ORDER instance
            // and every later call sees.
            get
            {

                // After the first successful fill, reads take this early exit past the lock and go
                // straight to the return.
                if (!retInit)
                {
                    // Locks on the list itself so that only one thread runs the fill at a time;
                    // other threads that passed the outer check wait here until the first one
                    // leaves the block.
                    lock (ret)
                    {
                        // Rechecked inside the lock because a thread that waited may enter after
                        // another thread has already filled the list. Without this check it would
                        // run the first ret.Add again, and SortedList.Add throws ArgumentException
                        // when the key, here TYPE, is already present.
                        if (!retInit)
                        {
                            // Each column follows one pattern: Add creates the key, and any
                            // indexer assignments that follow replace the whole definition. Add
                            // throws on an existing key, so it must come first and only once per
                            // key. In every entry the first constructor argument repeats the key.
                            // TYPE is added with 117 and then replaced with 104 twice, so the
                            // definition kept is (string, 104, true, 1).
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, true, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, true, 1);
                            // BASE_ID ends as (string, 119, true, 30): the Add and the first
                            // replacement pass 126, and only the final write passes 119. Across
                            // the string columns in this block, the numeric code moves between 119
                            // and 126 when the last argument is above 1, and between 104 and 117
                            // when it is 1.
                            ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 126, true, 30));
                            ret["BASE_ID"] = new FieldObjectDefinition("BASE_ID", typeof(string), 126, true, 30);
                            ret["BASE_ID"] = new FieldObjectDefinition("BASE_ID", typeof(string), 119, true, 30);
                            // LOT_ID runs the other way, added with 119 and replaced with 126
                            // twice, so the kept definition is (string, 126, true, 3); the last
                            // write, not the Add, decides the stored value.
                            ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 119, true, 3));
                            ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(string), 126, true, 3);
                            ret["LOT_ID"] = new FieldObjectDefinition("LOT_ID", typeof(string), 126, true, 3);
                            // SPLIT_ID keeps 126 through the Add and first replacement and ends at
                            // 119 with size 3.
                            ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 126, true, 3));
                            ret["SPLIT_ID"] = new FieldObjectDefinition("SPLIT_ID", typeof(string), 126, true, 3);
                            ret["SPLIT_ID"] = new FieldObjectDefinition("SPLIT_ID", typeof(string), 119, true, 3);
                            // SUB_ID ends at 126 and is the last column written with the fourth
                            // argument true. From PART_ID onward, every definition in the block
                            // passes false, so only TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID
                            // carry true.
                            ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(string), 119, true, 3));
                            ret["SUB_ID"] = new FieldObjectDefinition("SUB_ID", typeof(string), 126, true, 3);
                            ret["SUB_ID"] = new FieldObjectDefinition("SUB_ID", typeof(string), 126, true, 3);
                            // PART_ID ends as (string, 119, false, 30), taking the value from its
                            // third write.
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30));
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 126, false, 30);
                            ret["PART_ID"] = new FieldObjectDefinition("PART_ID", typeof(string), 119, false, 30);
                            // From GLOBAL_RANK on, every decimal column is written with 107 and 22
                            // in all of its writes. For those keys, the replacements store a
                            // definition built from the same arguments as the one from Add.
                            ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), 107, false, 22));
                            ret["GLOBAL_RANK"] = new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), 107, false, 22);
                            ret["GLOBAL_RANK"] = new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), 107, false, 22);
                            ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 107, false, 22));
                            ret["DESIRED_QTY"] = new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 107, false, 22);
                            ret["DESIRED_QTY"] = new FieldObjectDefinition("DESIRED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 107, false, 22));
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 107, false, 22);
                            ret["RECEIVED_QTY"] = new FieldObjectDefinition("RECEIVED_QTY", typeof(decimal), 107, false, 22);
                            // Every DateTime column in the block, beginning with CREATE_DATE, uses
                            // 106 and 7 in all three of its writes, so its kept definition matches
                            // its Add.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CREATE_DATE"] = new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["DESIRED_RLS_DATE"] = new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["DESIRED_RLS_DATE"] = new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["DESIRED_WANT_DATE"] = new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["DESIRED_WANT_DATE"] = new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["CLOSE_DATE"] = new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["CLOSE_DATE"] = new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("COSTED_DATE", new FieldObjectDefinition("COSTED_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["COSTED_DATE"] = new FieldObjectDefinition("COSTED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["COSTED_DATE"] = new FieldObjectDefinition("COSTED_DATE", typeof(System.DateTime), 106, false, 7);
                            // STATUS is added with 117 and replaced with 104 twice, so it is kept
                            // as (string, 104, false, 1), the same shape as TYPE.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            // COPY_FROM_SPLIT_ID keeps 126 until its final write, which leaves it
                            // at 119 with size 3.
                            ret.Add("COPY_FROM_SPLIT_ID", new FieldObjectDefinition("COPY_FROM_SPLIT_ID", typeof(string), 126, false, 3));
                            ret["COPY_FROM_SPLIT_ID"] = new FieldObjectDefinition("COPY_FROM_SPLIT_ID", typeof(string), 126, false, 3);
                            ret["COPY_FROM_SPLIT_ID"] = new FieldObjectDefinition("COPY_FROM_SPLIT_ID", typeof(string), 119, false, 3);
                            // ENGINEERED_BY starts at 119 and is replaced with 126 twice, so it is
                            // kept as (string, 126, false, 40).
                            ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 119, false, 40));
                            ret["ENGINEERED_BY"] = new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 126, false, 40);
                            ret["ENGINEERED_BY"] = new FieldObjectDefinition("ENGINEERED_BY", typeof(string), 126, false, 40);
                            ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["ENGINEERED_DATE"] = new FieldObjectDefinition("ENGINEERED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["ENGINEERED_DATE"] = new FieldObjectDefinition("ENGINEERED_DATE", typeof(System.DateTime), 106, false, 7);
                            // DRAWING_ID and PRODUCT_CODE both end at 126 after starting at 119,
                            // while DRAWING_REV_NO and COMMODITY_CODE between them end at 119
                            // after starting at 126.
                            ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 119, false, 30));
                            ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(string), 126, false, 30);
                            ret["DRAWING_ID"] = new FieldObjectDefinition("DRAWING_ID", typeof(string), 126, false, 30);
                            ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 126, false, 8));
                            ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 126, false, 8);
                            ret["DRAWING_REV_NO"] = new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 119, false, 8);
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 119, false, 15));
                            ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15);
                            ret["PRODUCT_CODE"] = new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 126, false, 15);
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15));
                            ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 126, false, 15);
                            ret["COMMODITY_CODE"] = new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 119, false, 15);
                            // FORWARD_SCHEDULE follows the single-character pattern used by TYPE
                            // and STATUS: 117 on Add, then 104 twice, kept as 104.
                            ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 117, false, 1));
                            ret["FORWARD_SCHEDULE"] = new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 104, false, 1);
                            ret["FORWARD_SCHEDULE"] = new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(string), 104, false, 1);
                            // POSTING_CANDIDATE reverses that order. It is added and first
                            // replaced with 104, and its last write stores 117, so lookups for
                            // this key return code 117.
                            ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 104, false, 1));
                            ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 104, false, 1);
                            ret["POSTING_CANDIDATE"] = new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 117, false, 1);
                            // The four GL account columns alternate in their final code:
                            // MAT_GL_ACCT_ID and BUR_GL_ACCT_ID end at 126, while LAB_GL_ACCT_ID
                            // and SER_GL_ACCT_ID end at 119, all with size 30.
                            ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["MAT_GL_ACCT_ID"] = new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["LAB_GL_ACCT_ID"] = new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["BUR_GL_ACCT_ID"] = new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["SER_GL_ACCT_ID"] = new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(string), 119, false, 30);
                            // VARIABLE_TABLE carries the largest size in the block, 250, and ends
                            // at 126 after starting at 119.
                            ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 119, false, 250));
                            ret["VARIABLE_TABLE"] = new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 126, false, 250);
                            ret["VARIABLE_TABLE"] = new FieldObjectDefinition("VARIABLE_TABLE", typeof(string), 126, false, 250);
                            // SITE_ID and ENTITY_ID are interleaved. SITE_ID is added with 126,
                            // ENTITY_ID is added once with 126 and size 5 and never replaced, and
                            // then SITE_ID is replaced with 119. An indexer write to a missing key
                            // inserts it, so a later Add of that key would throw; each key's Add
                            // here still comes before its replacement.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, false, 15));
                            ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID", typeof(string), 126, false, 5));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, false, 15);
                            // SCHEDULE_GROUP_ID starts at 119 and ends at 126 with size 15.
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 119, false, 15));
                            ret["SCHEDULE_GROUP_ID"] = new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 126, false, 15);
                            ret["SCHEDULE_GROUP_ID"] = new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 126, false, 15);
                            ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["SCHED_START_DATE"] = new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["SCHED_START_DATE"] = new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["SCHED_FINISH_DATE"] = new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["SCHED_FINISH_DATE"] = new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
                            ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["COULD_FINISH_DATE"] = new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["COULD_FINISH_DATE"] = new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 106, false, 7);
                            // The estimated, actual and remaining cost columns that follow share
                            // the decimal pattern of 107 and 22 in every write.
                            ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 107, false, 22));
                            ret["EST_MATERIAL_COST"] = new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 107, false, 22);
                            ret["EST_MATERIAL_COST"] = new FieldObjectDefinition("EST_MATERIAL_COST", typeof(decimal), 107, false, 22);
                            ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 107, false, 22));
                            ret["EST_LABOR_COST"] = new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 107, false, 22);
                            ret["EST_LABOR_COST"] = new FieldObjectDefinition("EST_LABOR_COST", typeof(decimal), 107, false, 22);
                            ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 107, false, 22));
                            ret["EST_BURDEN_COST"] = new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 107, false, 22);
                            ret["EST_BURDEN_COST"] = new FieldObjectDefinition("EST_BURDEN_COST", typeof(decimal), 107, false, 22);
                            ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 107, false, 22));
                            ret["EST_SERVICE_COST"] = new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 107, false, 22);
                            ret["EST_SERVICE_COST"] = new FieldObjectDefinition("EST_SERVICE_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_MATERIAL_COST"] = new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_LABOR_COST"] = new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_BURDEN_COST"] = new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 107, false, 22);
                            ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22));
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
                            ret["ACT_SERVICE_COST"] = new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 107, false, 22));
                            ret["REM_MATERIAL_COST"] = new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 107, false, 22);
                            ret["REM_MATERIAL_COST"] = new FieldObjectDefinition("REM_MATERIAL_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 107, false, 22));
                            ret["REM_LABOR_COST"] = new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 107, false, 22);
                            ret["REM_LABOR_COST"] = new FieldObjectDefinition("REM_LABOR_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 107, false, 22));
                            ret["REM_BURDEN_COST"] = new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 107, false, 22);
                            ret["REM_BURDEN_COST"] = new FieldObjectDefinition("REM_BURDEN_COST", typeof(decimal), 107, false, 22);
                            ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 107, false, 22));
                            ret["REM_SERVICE_COST"] = new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 107, false, 22);
                            ret["REM_SERVICE_COST"] = new FieldObjectDefinition("REM_SERVICE_COST", typeof(decimal), 107, false, 22);
                            // MARKED_FOR_PURGE goes from 117 on Add to 104 in both replacements,
                            // so it is kept as 104 with size 1.
                            ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 117, false, 1));
                            ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 104, false, 1);
                            ret["MARKED_FOR_PURGE"] = new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(string), 104, false, 1);
                            // PRINTED_DATE is one more DateTime column with 106 and 7 in each
                            // write.
                            ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["PRINTED_DATE"] = new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 106, false, 7);
                            // DRAWING_FILE starts at 119 and is kept at 126 with size 100.
                            ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(string), 119, false, 100));
                            ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE", typeof(string), 126, false, 100);
                            ret["DRAWING_FILE"] = new FieldObjectDefinition("DRAWING_FILE", typeof(string), 126, false, 100);
                            // WAREHOUSE_ID keeps 126 until its last write and ends at 119 with
                            // size 15.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15));
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 126, false, 15);
                            ret["WAREHOUSE_ID"] = new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 119, false, 15);
                            // WIP_VAS_REQUIRED is added with 117 and kept as 104.
                            ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 117, false, 1));
                            ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 104, false, 1);
                            ret["WIP_VAS_REQUIRED"] = new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(string), 104, false, 1);
                            // ALLOCATED_QTY and FULFILLED_QTY follow the decimal pattern, so their
                            // replacements repeat the Add arguments.
                            ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22));
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
                            ret["ALLOCATED_QTY"] = new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 107, false, 22);
                            ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22));
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
                            ret["FULFILLED_QTY"] = new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 107, false, 22);
                            // From DEF_LBL_FORMAT_ID through ORIG_STAGE_REVISION_ID, the longer
                            // string columns are written 126, then 119, then 126, so each ends
                            // where it started. DEF_LBL_FORMAT_ID is kept as (string, 126, false,
                            // 30).
                            ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 126, false, 30));
                            ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 119, false, 30);
                            ret["DEF_LBL_FORMAT_ID"] = new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(string), 126, false, 30);
                            // HARD_RELEASE_DATE is mapped to string with size 1, not DateTime, so
                            // code reading its type from this map gets typeof(string). Its writes
                            // go 104, 117, 104, and it is kept at 104.
                            ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 104, false, 1));
                            ret["HARD_RELEASE_DATE"] = new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 117, false, 1);
                            ret["HARD_RELEASE_DATE"] = new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 104, false, 1);
                            // USER_1 through USER_10 are ten string columns with identical shapes,
                            // each written 126, 119, 126 with size 80, and each kept as (string,
                            // 126, false, 80).
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80);
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80);
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80);
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80);
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80);
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80);
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80);
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80);
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80);
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80);
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
                            // UDF_LAYOUT_ID follows the same 126, 119, 126 sequence and is kept at
                            // 126 with size 15.
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15));
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15);
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
                            // DBR_TYPE and DBR_PRIORITY are written 104, 117, 104, so both are
                            // kept at 104 with size 1.
                            ret.Add("DBR_TYPE", new FieldObjectDefinition("DBR_TYPE", typeof(string), 104, false, 1));
                            ret["DBR_TYPE"] = new FieldObjectDefinition("DBR_TYPE", typeof(string), 117, false, 1);
                            ret["DBR_TYPE"] = new FieldObjectDefinition("DBR_TYPE", typeof(string), 104, false, 1);
                            ret.Add("DBR_PRIORITY", new FieldObjectDefinition("DBR_PRIORITY", typeof(string), 104, false, 1));
                            ret["DBR_PRIORITY"] = new FieldObjectDefinition("DBR_PRIORITY", typeof(string), 117, false, 1);
                            ret["DBR_PRIORITY"] = new FieldObjectDefinition("DBR_PRIORITY", typeof(string), 104, false, 1);
                            // DBR_CODE is a decimal column and keeps 107 and 22 in all three
                            // writes.
                            ret.Add("DBR_CODE", new FieldObjectDefinition("DBR_CODE", typeof(decimal), 107, false, 22));
                            ret["DBR_CODE"] = new FieldObjectDefinition("DBR_CODE", typeof(decimal), 107, false, 22);
                            ret["DBR_CODE"] = new FieldObjectDefinition("DBR_CODE", typeof(decimal), 107, false, 22);
                            // WBS_CODE follows the 126, 119, 126 sequence and is kept at 126 with
                            // size 30.
                            ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30));
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 119, false, 30);
                            ret["WBS_CODE"] = new FieldObjectDefinition("WBS_CODE", typeof(string), 126, false, 30);
                            // WBS_PROJECT differs from its neighbours: it is added with 117 and
                            // replaced with 104 twice, rather than 104, 117, 104, and it still
                            // ends at 104.
                            ret.Add("WBS_PROJECT", new FieldObjectDefinition("WBS_PROJECT", typeof(string), 117, false, 1));
                            ret["WBS_PROJECT"] = new FieldObjectDefinition("WBS_PROJECT", typeof(string), 104, false, 1);
                            ret["WBS_PROJECT"] = new FieldObjectDefinition("WBS_PROJECT", typeof(string), 104, false, 1);
                            ret.Add("WBS_CUST_ORDER_ID", new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(string), 126, false, 15));
                            ret["WBS_CUST_ORDER_ID"] = new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(string), 119, false, 15);
                            ret["WBS_CUST_ORDER_ID"] = new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(string), 126, false, 15);
                            // MILESTONE_SEQ_NO is decimal with 107 and 22. MILESTONE_SUB_ID, which
                            // follows, ends at 126 with size 3.
                            ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 107, false, 22));
                            ret["MILESTONE_SEQ_NO"] = new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 107, false, 22);
                            ret["MILESTONE_SEQ_NO"] = new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(decimal), 107, false, 22);
                            ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 126, false, 3));
                            ret["MILESTONE_SUB_ID"] = new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 119, false, 3);
                            ret["MILESTONE_SUB_ID"] = new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(string), 126, false, 3);
                            // ECN_REVISION, EDI_BLANKET_FLAG and DISPATCHED each run 104, 117, 104
                            // and are kept at 104 with size 1.
                            ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(string), 104, false, 1));
                            ret["ECN_REVISION"] = new FieldObjectDefinition("ECN_REVISION", typeof(string), 117, false, 1);
                            ret["ECN_REVISION"] = new FieldObjectDefinition("ECN_REVISION", typeof(string), 104, false, 1);
                            ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 104, false, 1));
                            ret["EDI_BLANKET_FLAG"] = new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 117, false, 1);
                            ret["EDI_BLANKET_FLAG"] = new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(string), 104, false, 1);
                            ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 104, false, 1));
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(string), 117, false, 1);
                            ret["DISPATCHED"] = new FieldObjectDefinition("DISPATCHED", typeof(string), 104, false, 1);
                            // ORIG_STAGE_REVISION_ID ends at 126 with size 24, the last column in
                            // the 126, 119, 126 run.
                            ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24));
                            ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 119, false, 24);
                            ret["ORIG_STAGE_REVISION_ID"] = new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 126, false, 24);
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
                            ret["STATUS_EFF_DATE"] = new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 106, false, 7);
                            // From here the Add calls and replacements of several columns are
                            // interleaved rather than grouped per column. The only ordering rule
                            // is that each key's Add runs before any indexer write to that key.
                            // ALLOW_ALT_PARTS is added with 104 and replaced with 104, and a
                            // further replacement further down sets 117.
                            ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 104, false, 1));
                            // ALLOW_UPD_FROM_MST is added with 117 and replaced with 104 at two
                            // later points, so it is kept at 104.
                            ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 117, false, 1));
                            ret["ALLOW_ALT_PARTS"] = new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 104, false, 1);
                            ret["ALLOW_UPD_FROM_MST"] = new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 104, false, 1);
                            // ALLOW_UPD_FROM_LEG is added with 117 and replaced with 104 twice,
                            // ending at 104 with size 1.
                            ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 117, false, 1));
                            ret["ALLOW_UPD_FROM_MST"] = new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(string), 104, false, 1);
                            ret["ALLOW_UPD_FROM_LEG"] = new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 104, false, 1);
                            // UPDATE_FROM_REF is added with 119 and replaced with 126 twice, so it
                            // is kept as (string, 126, false, 100).
                            ret.Add("UPDATE_FROM_REF", new FieldObjectDefinition("UPDATE_FROM_REF", typeof(string), 119, false, 100));
                            ret["ALLOW_UPD_FROM_LEG"] = new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(string), 104, false, 1);
                            ret["UPDATE_FROM_REF"] = new FieldObjectDefinition("UPDATE_FROM_REF", typeof(string), 126, false, 100);
                            // UPDATE_USER_ID is the only column whose size changes between writes.
                            // Add passes 20 and both replacements pass 15, so the definition kept
                            // is (string, 126, false, 15).
                            ret.Add("UPDATE_USER_ID", new FieldObjectDefinition("UPDATE_USER_ID", typeof(string), 119, false, 20));
                            ret["UPDATE_FROM_REF"] = new FieldObjectDefinition("UPDATE_FROM_REF", typeof(string), 126, false, 100);
                            ret["UPDATE_USER_ID"] = new FieldObjectDefinition("UPDATE_USER_ID", typeof(string), 126, false, 15);
                            // UPDATE_ENG_MASTER starts at 119 and ends at 126 with size 3 after
                            // two replacements.
                            ret.Add("UPDATE_ENG_MASTER", new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(string), 119, false, 3));
                            ret["UPDATE_USER_ID"] = new FieldObjectDefinition("UPDATE_USER_ID", typeof(string), 126, false, 15);
                            ret["UPDATE_ENG_MASTER"] = new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(string), 126, false, 3);
                            // UPDATE_DATE is written three times with 106 and 7, matching the
                            // other DateTime columns.
                            ret.Add("UPDATE_DATE", new FieldObjectDefinition("UPDATE_DATE", typeof(System.DateTime), 106, false, 7));
                            ret["UPDATE_ENG_MASTER"] = new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(string), 126, false, 3);
                            ret["UPDATE_DATE"] = new FieldObjectDefinition("UPDATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // This late write is what leaves ALLOW_ALT_PARTS at 117. Moving it
                            // above the earlier replacement, or removing it, would leave 104 as
                            // the stored code.
                            ret["ALLOW_ALT_PARTS"] = new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(string), 117, false, 1);
                            ret["UPDATE_DATE"] = new FieldObjectDefinition("UPDATE_DATE", typeof(System.DateTime), 106, false, 7);
                            // PROD_ORDER_TYPE, PLANNER_ID and INACTIVE each get one replacement
                            // after their Add. PROD_ORDER_TYPE moves from 119 to 126 and is kept
                            // with size 25.
                            ret.Add("PROD_ORDER_TYPE", new FieldObjectDefinition("PROD_ORDER_TYPE", typeof(string), 119, false, 25));
                            ret["PROD_ORDER_TYPE"] = new FieldObjectDefinition("PROD_ORDER_TYPE", typeof(string), 126, false, 25);
                            // PLANNER_ID is added with 126 and replaced with 119, so it is kept as
                            // (string, 119, false, 20).
                            ret.Add("PLANNER_ID", new FieldObjectDefinition("PLANNER_ID", typeof(string), 126, false, 20));
                            ret["PLANNER_ID"] = new FieldObjectDefinition("PLANNER_ID", typeof(string), 119, false, 20);
                            // INACTIVE is added with 117 and replaced with 104, so it is kept at
                            // 104 with size 1.
                            ret.Add("INACTIVE", new FieldObjectDefinition("INACTIVE", typeof(string), 117, false, 1));
                            ret["INACTIVE"] = new FieldObjectDefinition("INACTIVE", typeof(string), 104, false, 1);
                            // Reached only when every write above has succeeded. If any of them
                            // throws, retInit stays false, and the next read re-enters the fill
                            // with the list partly filled; the first Add on a key already present
                            // then throws ArgumentException.
                            retInit = true;
                        }
                    }
                }

                // Returns the live static list, the same object on every call, whether this call
                // filled it or found it already filled.
                return ret;

            }
        }

    }
}
