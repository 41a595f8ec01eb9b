/*
 * Supplies the WORKORDER_SUMMARY table for SQL Server 11.0.0 as a table name, a version and a
 * static column map. Unlike the Oracle classes, each of the nineteen columns is stored by a single
 * Add with no later reassignment, so the values passed there are final. The map is filled once,
 * under a lock on the list, the first time Fields is read, and is then shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100 {
    public class WORKORDER_SUMMARY : iTableObjectSchema {
        public ObjectVersion ObjectVersion {
            get {
                // Tagged with the SqlServer engine, unlike the Oracle1100 classes.
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName {
            get {
                return "WORKORDER_SUMMARY";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Returns at once when the map is already built.
                if (!retInit) {
                    lock (ret) {
                        // The recheck keeps a thread that waited from repeating the Adds, which
                        // would throw on the first existing key.
                        if (!retInit) {
                            // Each key is added exactly once here; a repeated key would throw
                            // ArgumentException and leave the flag false.
                            ret.Add("SPID", new FieldObjectDefinition("SPID", typeof(string), 12, true, 15));
                            // SPID and the five WORKORDER columns are the ones passed true;
                            // WORKORDER_TYPE uses 10 and 1, the rest 12.
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 10, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, true, 3));
                            // The twelve cost columns all pass decimal, 5, false and 23.
                            ret.Add("EST_ATL_MAT_COST", new FieldObjectDefinition("EST_ATL_MAT_COST", typeof(decimal), 5, false, 23));
                            ret.Add("EST_ATL_LAB_COST", new FieldObjectDefinition("EST_ATL_LAB_COST", typeof(decimal), 5, false, 23));
                            ret.Add("EST_ATL_BUR_COST", new FieldObjectDefinition("EST_ATL_BUR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("EST_ATL_SER_COST", new FieldObjectDefinition("EST_ATL_SER_COST", typeof(decimal), 5, false, 23));
                            ret.Add("REM_ATL_MAT_COST", new FieldObjectDefinition("REM_ATL_MAT_COST", typeof(decimal), 5, false, 23));
                            ret.Add("REM_ATL_LAB_COST", new FieldObjectDefinition("REM_ATL_LAB_COST", typeof(decimal), 5, false, 23));
                            ret.Add("REM_ATL_BUR_COST", new FieldObjectDefinition("REM_ATL_BUR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("REM_ATL_SER_COST", new FieldObjectDefinition("REM_ATL_SER_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_ATL_MAT_COST", new FieldObjectDefinition("ACT_ATL_MAT_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_ATL_LAB_COST", new FieldObjectDefinition("ACT_ATL_LAB_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_ATL_BUR_COST", new FieldObjectDefinition("ACT_ATL_BUR_COST", typeof(decimal), 5, false, 23));
                            ret.Add("ACT_ATL_SER_COST", new FieldObjectDefinition("ACT_ATL_SER_COST", typeof(decimal), 5, false, 23));
                            // STATUS shares WORKORDER_TYPE's 10 and 1 but is passed false.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 10, false, 1));
                            // Set after all nineteen columns are present.
                            retInit = true;
                        }
                    }
                }
                // The same static list goes to every caller, sorted by key.
                return ret;
            }
        }
        /// <summary>
        /// Holds the columns and serves as the lock for the one-time build.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        /// <summary>
        /// Stays true for the life of the class once the build finishes.
        /// </summary>
        private static bool retInit = false;
    }
}
