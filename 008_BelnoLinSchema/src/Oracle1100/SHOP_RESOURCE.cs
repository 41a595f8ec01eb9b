/*
 * Describes the columns of the SHOP_RESOURCE table for an Oracle engine. The class implements
 * iTableObjectSchema by returning a version object, the table name and a map of column definitions
 * keyed by column name. The map is a static SortedList shared by every instance. It is filled
 * once, on the first read of Fields under a lock, and is then returned as is on each later read.
 * Filling depends on call order: Add creates each key and throws on a second Add of the same key,
 * while the indexer replaces an existing entry, so for each column the last write in the sequence
 * is the one kept.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
    /// <summary>
    /// Carries no per-instance data, so all instances return the same static column map and build
    /// their version from the same fixed arguments.
    /// </summary>
    public class SHOP_RESOURCE : iTableObjectSchema {
        /// <summary>
        /// A new ObjectVersion is built from the same fixed arguments on each read, so each caller
        /// gets its own object rather than a cached one.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(11, 00, 0000, EngineTypeEnum.Oracle);
            }
        }
        /// <summary>
        /// A constant literal, returned unchanged for every instance and independent of the column
        /// map below.
        /// </summary>
        public string TableName {
            get {
                return "SHOP_RESOURCE";
            }
        }
        /// <summary>
        /// Lazily builds and returns the column map. Each key is a column name mapped to a
        /// FieldObjectDefinition built from the name, a .NET type, a number, a flag and a size; in
        /// this table the flag is true only for ID. Because the map is a SortedList, enumerating it
        /// yields columns in key order, not in the order they are added below.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once retInit is true the map is returned without locking, so every
                // read after a completed fill skips the block below.
                if (!retInit) {
                    // The map itself serves as the lock object, so only one thread at a time can
                    // run the fill and others wait here until it finishes.
                    lock (ret) {
                        // Checked again inside the lock because a thread that waited may find
                        // another thread has already filled the map; rerunning the Add calls would
                        // then throw ArgumentException on the keys already present.
                        if (!retInit) {
                            // ID is created with Add and then overwritten twice through the
                            // indexer, and only the last write survives, so the stored definition
                            // carries 126 rather than the 119 given to Add. The same
                            // Add-then-overwrite pattern runs through the rest of the block.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 119, true, 15));
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                            ret["ID"] = new FieldObjectDefinition("ID", typeof(string), 126, true, 15);
                            // Trace for DESCRIPTION: Add with 126, overwritten with 126, then
                            // overwritten with 119, so the kept definition has 119 and size 40.
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40));
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 126, false, 40);
                            ret["DESCRIPTION"] = new FieldObjectDefinition("DESCRIPTION", typeof(string), 119, false, 40);
                            // The one-character string columns switch between 117 and 104 across
                            // their writes. SCHEDULE_NORMALLY goes 117, 104, 104 and keeps 104.
                            // AUTO_REPORTING and EXCLUSIVITY below end on 117, and TYPE ends on
                            // 104.
                            ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 117, false, 1));
                            ret["SCHEDULE_NORMALLY"] = new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 104, false, 1);
                            ret["SCHEDULE_NORMALLY"] = new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 104, false, 1);
                            ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 104, false, 1));
                            ret["AUTO_REPORTING"] = new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 104, false, 1);
                            ret["AUTO_REPORTING"] = new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 117, false, 1);
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 117, false, 1));
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            ret["TYPE"] = new FieldObjectDefinition("TYPE", typeof(string), 104, false, 1);
                            ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 104, false, 1));
                            ret["EXCLUSIVITY"] = new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 104, false, 1);
                            ret["EXCLUSIVITY"] = new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 117, false, 1);
                            // Every decimal column in this file is written with 107 and size 22 on
                            // each of its writes, so for those columns the repeated indexer
                            // assignments store an equal definition.
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 107, false, 22));
                            ret["SHIFT_1_CAPACITY"] = new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 107, false, 22);
                            ret["SHIFT_1_CAPACITY"] = new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 107, false, 22);
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 107, false, 22));
                            ret["SHIFT_2_CAPACITY"] = new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 107, false, 22);
                            ret["SHIFT_2_CAPACITY"] = new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 107, false, 22);
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 107, false, 22));
                            ret["SHIFT_3_CAPACITY"] = new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 107, false, 22);
                            ret["SHIFT_3_CAPACITY"] = new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 107, false, 22);
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 126, false, 15));
                            ret["SCHEDULE_GROUP_ID"] = new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 126, false, 15);
                            ret["SCHEDULE_GROUP_ID"] = new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 119, false, 15);
                            ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 107, false, 22));
                            ret["STATUS_RANK"] = new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 107, false, 22);
                            ret["STATUS_RANK"] = new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 107, false, 22);
                            // From here, some columns get a single Add and no indexer write, so
                            // their first definition is their final one. Others get one overwrite
                            // right away and another further down.
                            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 107, false, 22));
                            // GL_ACCT_ID is written three times: 126 here, 119 on the next line,
                            // and 126 again in the later stretch, so the kept value is 126. Moving
                            // or removing that later write would leave 119.
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["GL_ACCT_ID"] = new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["AFC_GL_ACCT_ID"] = new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 107, false, 22));
                            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 107, false, 22));
                            ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["AFB_GL_ACCT_ID"] = new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 107, false, 22));
                            ret["GRID_ROW"] = new FieldObjectDefinition("GRID_ROW", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 107, false, 22));
                            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 107, false, 22));
                            ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 107, false, 22));
                            ret["GRID_COLUMN"] = new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 107, false, 22);
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 107, false, 22));
                            ret["SCHEDULE_TYPE"] = new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 107, false, 22));
                            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 107, false, 22));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 107, false, 22));
                            ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 107, false, 22);
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 107, false, 22));
                            ret["EFFICIENCY_FACTOR"] = new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 107, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 107, false, 22));
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 107, false, 22));
                            ret["SERVICE_BUFFER"] = new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 107, false, 22);
                            ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 117, false, 1));
                            ret["MONITOR_LOAD"] = new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 104, false, 1);
                            // From here the block interleaves new Add calls with further
                            // overwrites of keys created above. An overwrite placed before its
                            // key's Add would create the key, and that Add would then throw, so
                            // each Add has to stay the first write of its key.
                            ret["GL_ACCT_ID"] = new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["AFC_GL_ACCT_ID"] = new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 104, false, 1));
                            ret["WBS_RESOURCE_TYPE"] = new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 117, false, 1);
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 119, false, 15));
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 126, false, 15);
                            ret["AFB_GL_ACCT_ID"] = new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret["GRID_ROW"] = new FieldObjectDefinition("GRID_ROW", typeof(decimal), 107, false, 22);
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 126, false, 15));
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 119, false, 15);
                            // USER_1 to USER_10 are all string columns of size 80. Each is added,
                            // overwritten once right away, and overwritten again lower down with
                            // 126, so all ten end on 126 whichever value they started with.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
                            ret["GRID_COLUMN"] = new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 107, false, 22);
                            ret["SCHEDULE_TYPE"] = new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 107, false, 22);
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80);
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
                            ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 107, false, 22);
                            ret["EFFICIENCY_FACTOR"] = new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 107, false, 22);
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80);
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
                            ret["SERVICE_BUFFER"] = new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 107, false, 22);
                            ret["MONITOR_LOAD"] = new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 104, false, 1);
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80);
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
                            ret["WBS_RESOURCE_TYPE"] = new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 104, false, 1);
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 126, false, 15);
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80);
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 126, false, 15);
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80);
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80);
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15));
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80);
                            // STATUS goes 104 here, 117 on the next line, and 104 again at the end
                            // of the block, so it is kept as 104; the same column in
                            // SHOP_RESOURCE_SITE ends on 117 instead.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80);
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80);
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80);
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1);
                            // Set last, after every write above has run, since the fast-path check
                            // relies on it staying false until then. If a constructor call above
                            // threw, the flag stays false with some keys already present, and the
                            // next read would rerun the block and throw on the first repeated Add.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static instance, not a copy, so any change a caller makes to
                // it is seen by every later reader of Fields on any instance.
                return ret;
            }
        }

        /// <summary>
        /// Shared by all instances and also used as the lock object in Fields; it is created empty
        /// when the type is initialised and filled only by the first read of Fields.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Becomes true once the fill in Fields has completed; nothing in this class sets it back
        /// to false.
        /// </summary>
        private static bool retInit = false;
    }
}
