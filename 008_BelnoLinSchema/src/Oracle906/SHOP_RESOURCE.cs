/*
 * Describes the SHOP_RESOURCE table for the Oracle 9.0.6 schema set: a version tag, the table
 * name, and a map from column name to FieldObjectDefinition. The map is a static SortedList shared
 * by every instance of the class. The first read of Fields fills it under a lock and then sets
 * retInit, and later reads return the same list without locking. Nothing has to be called before
 * Fields, and creating more SHOP_RESOURCE objects never rebuilds or duplicates the map.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    public class SHOP_RESOURCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, so two reads give separate objects
                // that carry the same 9, 0, 6 and Oracle values.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                // A literal, not taken from the class name, so renaming the class leaves the
                // reported table name unchanged.
                return "SHOP_RESOURCE";
            }
        }

        /// <summary>
        /// Keyed by the column name, which each entry also passes as its first constructor
        /// argument. SortedList keeps keys in comparer order, so enumeration yields AFB_GL_ACCT_ID
        /// before AFC_GL_ACCT_ID, and USER_1, USER_10, USER_2 in that order, whatever order the Add
        /// calls run in.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add succeeds; while it is false, every reader of Fields
        /// goes into the locked block.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the map is filled, readers skip the lock entirely.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        // Tested again inside the lock because a second thread may have waited at
                        // the lock while the first one filled the list. Without this test it would
                        // run the Adds again, and SortedList.Add would throw on the first key
                        // already present.
                        if (retInit == false)
                        {
                            // ID is the only entry here passed true as the fourth argument; the
                            // other 36 entries pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(System.String), 11, false, 1));
                            ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(System.String), 11, false, 1));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(System.String), 11, false, 1));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(System.Decimal), 13, false, 22));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(System.Decimal), 13, false, 22));
                            ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(System.String), 11, false, 1));
                            ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            // If any Add above throws, this line is skipped: retInit stays false
                            // and the entries added so far remain. The next read then repeats the
                            // Adds and throws again on ID, the first key already present.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared static list itself, so a change made through one
                // instance is seen through every other instance.
                return ret;
            }
        }
    }
}
