/*
 * Gives the column map for SHOP_RESOURCE_SITE_VIEW using the same pattern as the table classes: a
 * fixed Oracle 9.0.2 version, a literal object name, and a static SortedList that Fields fills
 * once under a double-checked lock. Every column name it lists also appears in SHOP_RESOURCE or
 * SHOP_RESOURCE_SITE, but here all 47 entries pass false as the fifth argument. Because SortedList
 * orders by key, the grouped Add order below has no effect on the order in which callers see the
 * entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;


namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Defines the <see cref="SHOP_RESOURCE_SITE_VIEW" />
    /// </summary>
    public class SHOP_RESOURCE_SITE_VIEW: iTableObjectSchema
    {
        /// <summary>
        /// Built afresh on each read, with the same four values as every other class here.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // A literal name used as is; no code here checks it or derives anything from the _VIEW
            // suffix.
            get { return "SHOP_RESOURCE_SITE_VIEW"; }
        }

        /// <summary>
        /// A static list owned by this class alone and used as the lock object. It is shared by all
        /// instances and stays empty until the first Fields read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the fill so that it runs once; it is read both outside and inside the lock.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the map and fills it on first use. Holding the lock while adding keeps a second
        /// thread from interleaving its own Adds; that thread's inner check then sees true, and it
        /// returns the completed list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                //double checked lock for speed up
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                                // The Add order here differs from SHOP_RESOURCE_SITE, but since
                                // SortedList sorts by key only the key strings decide order. For
                                // example, BUR_PER_HR_RUN and BUR_PERCENT_RUN end up ordered by
                                // string comparison of those keys, whatever order they are added
                                // in.
                                ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(decimal),(int)GenericDbType.Number,false,22));
                                // RESOURCE_ID and SITE_ID pass false here, while
                                // SHOP_RESOURCE_SITE passes true for the same two columns. A
                                // reader of that flag finds no column with it set in this map.
                                ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)GenericDbType.NVarChar,false,40));
                                ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID",typeof(string),(int)GenericDbType.NVarChar,false,30));
                                ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID",typeof(string),(int)GenericDbType.NVarChar,false,30));
                                // AUTO_REPORTING is declared here as NVarChar with 1, while
                                // SHOP_RESOURCE_SITE and SHOP_RESOURCE declare it as NChar with 1.
                                // The same holds below for MONITOR_LOAD, SCHEDULE_NORMALLY and
                                // STATUS, whereas EXCLUSIVITY, TYPE and WBS_RESOURCE_TYPE stay
                                // NChar. Code that branches on the GenericDbType value sees a
                                // different value for these columns depending on which class it
                                // reads.
                                ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING",typeof(string),(int)GenericDbType.NVarChar,false,1));
                                ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID",typeof(string),(int)GenericDbType.NVarChar,false,30));
                                ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD",typeof(string),(int)GenericDbType.NVarChar,false,1));
                                ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY",typeof(string),(int)GenericDbType.NVarChar,false,1));
                                ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),(int)GenericDbType.NVarChar,false,1));
                                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                // USER_10 is added between USER_1 and USER_2, which is also where
                                // the sorted list places it, because the keys compare as strings.
                                ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),(int)GenericDbType.NVarChar,false,80));

                            // Set after the 47th Add. If any Add throws, the flag stays false, and
                            // the next read repeats the Adds over the partial list and throws at
                            // the first duplicate.
                            retInit = true;
                        }
                // Returns the shared static list, so edits made by one caller reach every later
                // caller.
                return ret;
            }
        }

    }
}
