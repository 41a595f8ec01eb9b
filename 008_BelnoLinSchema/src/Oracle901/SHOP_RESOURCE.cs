/*
 * Describes the SHOP_RESOURCE table through iTableObjectSchema. It reports a fixed version of 9,
 * 0, 1 with EngineTypeEnum.Oracle, a fixed table name, and a lazily built list of field
 * definitions. The first read of Fields fills one static SortedList, and every later read returns
 * that same list, so all instances share it. A flag is checked once before and once after taking a
 * lock on the list, so the Add calls run only once per process.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class SHOP_RESOURCE : iTableObjectSchema
    {
        /// <summary>
        /// Every SHOP_RESOURCE instance shares this list. It is keyed by column name, so lookup and
        /// enumeration follow the list's key comparer, not the order of the Add calls below.
        /// Callers receive this object itself, so any change they make is seen by every later
        /// caller.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set only after the last Add succeeds. While it is false, each read of Fields goes
        /// through the lock.
        /// </summary>
        static bool retInit = false;

        #region iTableObjectSchema Members

        /// <summary>
        /// Builds a new ObjectVersion on every read, so two reads never return the same object.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "SHOP_RESOURCE";
            }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, the getter returns without taking the lock.
                if (!retInit)
                {
                    // The shared list itself serves as the lock object, so concurrent first reads
                    // fill it one at a time.
                    lock (ret)
                    {
                        // Checked again inside the lock. A thread that waited while another thread
                        // filled the list finds the flag set and skips the Adds, which would
                        // otherwise throw on the first duplicate key.
                        if (!retInit)
                        {

                            // The fourth argument is true only for ID in this table. The fifth is
                            // 15 here, matching the other identifier columns such as
                            // SCHEDULE_GROUP_ID and DEPARTMENT_ID.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            // String columns with length 1 pass 11 here and elsewhere in this
                            // list, and longer string columns pass 14.
                            ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(string), 11, false, 1));
                            ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(string), 11, false, 1));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(string), 11, false, 1));
                            // Every decimal column in this list passes 13 and 22.
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22));
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(string), 14, false, 15));
                            ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(decimal), 13, false, 22));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(decimal), 13, false, 22));
                            ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(decimal), 13, false, 22));
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(decimal), 13, false, 22));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(decimal), 13, false, 22));
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(decimal), 13, false, 22));
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(decimal), 13, false, 22));
                            ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(string), 11, false, 1));
                            ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(string), 11, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
                            // USER_1 through USER_10 all share one shape: string, 14, false, 80.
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
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(string), 14, false, 15));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                            // Raised only after the last Add. If any Add throws, for example on a
                            // repeated key, the flag stays false. The next call then restarts from
                            // "ID", which is already present, and throws ArgumentException again.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, which holds 37 entries once it is filled.
                return ret;
            }
        }

        #endregion
    }
}
