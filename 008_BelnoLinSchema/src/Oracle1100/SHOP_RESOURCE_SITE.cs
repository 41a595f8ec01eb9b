/*
 * Describes the columns of the SHOP_RESOURCE_SITE table for an Oracle engine, in the same shape as
 * SHOP_RESOURCE: a fixed version, a fixed table name and a column map keyed by name. The map is a
 * static SortedList, filled once on the first read of Fields under a lock and returned to every
 * caller afterwards. Each of the 38 columns is written exactly twice, an Add followed by one
 * indexer overwrite, so the second value given for a column is the one stored.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100 {
    /// <summary>
    /// Carries no per-instance data; every instance reads the same static map.
    /// </summary>
    public class SHOP_RESOURCE_SITE : iTableObjectSchema {
        /// <summary>
        /// Built anew on each read from the same arguments as in SHOP_RESOURCE.
        /// </summary>
        public ObjectVersion ObjectVersion {
            get {
                return new ObjectVersion(11, 00, 0000, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// A constant name, returned the same for every instance.
        /// </summary>
        public string TableName {
            get {
                return "SHOP_RESOURCE_SITE";
            }
        }

        /// <summary>
        /// Uses the same double-checked fill as SHOP_RESOURCE.Fields. The fourth constructor
        /// argument is true here only for SITE_ID and RESOURCE_ID, the two columns added first.
        /// Enumeration follows key order, so SITE_ID does not come first when iterating.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Unlocked check, so that after the first completed fill every read returns at
                // once.
                if (!retInit) {
                    // Locks on the map itself, which is the same object handed out to callers.
                    lock (ret) {
                        // Repeated under the lock so that a thread that waited does not rerun the
                        // Add calls, which would throw ArgumentException on the keys already
                        // present.
                        if (!retInit) {
                            // SITE_ID is added with 126 and then overwritten with 119, so 119 is
                            // kept. RESOURCE_ID just below goes 119 then 126 and keeps 126.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 126, true, 15));
                            ret["SITE_ID"] = new FieldObjectDefinition("SITE_ID", typeof(string), 119, true, 15);
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 119, true, 15));
                            ret["RESOURCE_ID"] = new FieldObjectDefinition("RESOURCE_ID", typeof(string), 126, true, 15);
                            // The one-character columns keep their second value: SCHEDULE_NORMALLY
                            // ends on 117 and AUTO_REPORTING on 104. These are the reverse of the
                            // final values of the same columns in SHOP_RESOURCE.
                            ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 104, false, 1));
                            ret["SCHEDULE_NORMALLY"] = new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 117, false, 1);
                            ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 117, false, 1));
                            ret["AUTO_REPORTING"] = new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 104, false, 1);
                            // Every decimal column here is written with 107 and size 22 both
                            // times, so its overwrite stores an equal definition.
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 107, false, 22));
                            ret["SHIFT_1_CAPACITY"] = new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 107, false, 22);
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 107, false, 22));
                            ret["SHIFT_2_CAPACITY"] = new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 107, false, 22);
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 107, false, 22));
                            ret["SHIFT_3_CAPACITY"] = new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 107, false, 22);
                            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 107, false, 22));
                            ret["SETUP_COST_PER_HR"] = new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(decimal), 107, false, 22);
                            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 107, false, 22));
                            ret["RUN_COST_PER_HR"] = new FieldObjectDefinition("RUN_COST_PER_HR", typeof(decimal), 107, false, 22);
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 107, false, 22));
                            ret["SERVICE_BUFFER"] = new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 107, false, 22));
                            ret["BUR_PER_HR_SETUP"] = new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 107, false, 22));
                            ret["BUR_PER_HR_RUN"] = new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(decimal), 107, false, 22);
                            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 107, false, 22));
                            ret["RUN_COST_PER_UNIT"] = new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 107, false, 22));
                            ret["BUR_PERCENT_SETUP"] = new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 107, false, 22));
                            ret["BUR_PERCENT_RUN"] = new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 107, false, 22));
                            ret["BUR_PER_OPERATION"] = new FieldObjectDefinition("BUR_PER_OPERATION", typeof(decimal), 107, false, 22);
                            // The three account columns alternate: GL_ACCT_ID and AFB_GL_ACCT_ID
                            // end on 119, and AFC_GL_ACCT_ID ends on 126. In SHOP_RESOURCE all
                            // three end on 126.
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["GL_ACCT_ID"] = new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 119, false, 30));
                            ret["AFC_GL_ACCT_ID"] = new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 126, false, 30);
                            ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 126, false, 30));
                            ret["AFB_GL_ACCT_ID"] = new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 119, false, 30);
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 107, false, 22));
                            ret["SCHEDULE_TYPE"] = new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 107, false, 22);
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 107, false, 22));
                            ret["MIN_SEGMENT_SIZE"] = new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 107, false, 22);
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 107, false, 22));
                            ret["EFFICIENCY_FACTOR"] = new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 107, false, 22);
                            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 107, false, 22));
                            ret["BUR_PER_UNIT_RUN"] = new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(decimal), 107, false, 22);
                            // MONITOR_LOAD keeps 104. Below it, COST_CATEGORY_ID keeps 119,
                            // DEPARTMENT_ID 126, STATUS 117 and UDF_LAYOUT_ID 126.
                            ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 117, false, 1));
                            ret["MONITOR_LOAD"] = new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 104, false, 1);
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 126, false, 15));
                            ret["COST_CATEGORY_ID"] = new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 119, false, 15);
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 119, false, 15));
                            ret["DEPARTMENT_ID"] = new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 126, false, 15);
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 104, false, 1));
                            ret["STATUS"] = new FieldObjectDefinition("STATUS", typeof(string), 117, false, 1);
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 119, false, 15));
                            ret["UDF_LAYOUT_ID"] = new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 126, false, 15);
                            // USER_1 to USER_10 are string columns of size 80 whose two values
                            // alternate, so the odd-numbered ones keep 119 and the even-numbered
                            // ones keep 126. In SHOP_RESOURCE all ten keep 126.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 126, false, 80));
                            ret["USER_1"] = new FieldObjectDefinition("USER_1", typeof(string), 119, false, 80);
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 119, false, 80));
                            ret["USER_2"] = new FieldObjectDefinition("USER_2", typeof(string), 126, false, 80);
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 126, false, 80));
                            ret["USER_3"] = new FieldObjectDefinition("USER_3", typeof(string), 119, false, 80);
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 119, false, 80));
                            ret["USER_4"] = new FieldObjectDefinition("USER_4", typeof(string), 126, false, 80);
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 126, false, 80));
                            ret["USER_5"] = new FieldObjectDefinition("USER_5", typeof(string), 119, false, 80);
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 119, false, 80));
                            ret["USER_6"] = new FieldObjectDefinition("USER_6", typeof(string), 126, false, 80);
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 126, false, 80));
                            ret["USER_7"] = new FieldObjectDefinition("USER_7", typeof(string), 119, false, 80);
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 119, false, 80));
                            ret["USER_8"] = new FieldObjectDefinition("USER_8", typeof(string), 126, false, 80);
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 126, false, 80));
                            ret["USER_9"] = new FieldObjectDefinition("USER_9", typeof(string), 119, false, 80);
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 119, false, 80));
                            ret["USER_10"] = new FieldObjectDefinition("USER_10", typeof(string), 126, false, 80);
                            // Set after the last write. If any constructor call above threw, the
                            // flag stays false with part of the keys present, and the next read
                            // would throw on its first repeated Add.
                            retInit = true;
                        }
                    }
                }
                // Hands out the shared instance itself, so a caller's changes to it reach every
                // other reader of Fields.
                return ret;
            }
        }

        /// <summary>
        /// A static map shared by all instances and used as the lock object; it stays empty until
        /// the first read of Fields fills it.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Turns true only when the fill finishes; nothing in this class sets it back.
        /// </summary>
        private static bool retInit = false;
    }
}
