/*
 * Supplies the schema for SHOP_RESOURCE_SITE in the same shape as its neighbours: version 9.0.2
 * for Oracle, a literal table name, and a column map built lazily in a static SortedList. Fields
 * fills the list once under a double-checked lock and then returns that same list to every caller.
 * SITE_ID and RESOURCE_ID are the two columns that carry true as the fifth argument. Many column
 * names repeat those of SHOP_RESOURCE, and each is declared again here with its own definition
 * object.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;


namespace BelnoLin.Schema.Oracle902
{
    /// <summary>
    /// Defines the <see cref="SHOP_RESOURCE_SITE" />
    /// </summary>
    public class SHOP_RESOURCE_SITE: iTableObjectSchema
    {
        /// <summary>
        /// A new ObjectVersion is made on each read, with the same 9, 0, 2 and Oracle values the
        /// other classes in this namespace pass.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // A literal name; changing it does not touch any column key in Fields, and nothing
            // here checks it against the database.
            get { return "SHOP_RESOURCE_SITE"; }
        }

        /// <summary>
        /// Each class has its own static list, so this one is separate from the SHOP_RESOURCE list
        /// even where column names match. It is also the object locked on during initialisation.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the whole column set has been added. It is read without the lock first, so
        /// once the list is filled each call costs only one bool test.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Fills the map the first time any instance reads it. A thread that blocks on the lock
        /// while another fills the list sees the flag set on its second check and returns the
        /// filled list. Without that check it would add all 39 columns again and throw on the
        /// duplicate keys.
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
                                // SITE_ID and RESOURCE_ID are the only entries here with true as
                                // the fifth argument. In the sorted list RESOURCE_ID comes before
                                // SITE_ID, the reverse of the order in which they are added.
                                ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),(int)GenericDbType.NVarChar,true,15));
                                ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string),(int)GenericDbType.NVarChar,true,15));
                                ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY",typeof(decimal),(int)GenericDbType.Number,false,22));
                                // From here on, the cost and burden columns are all decimal
                                // GenericDbType.Number entries with 22 as the last argument, like
                                // the shift capacity columns above.
                                ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID",typeof(string),(int)GenericDbType.NVarChar,false,30));
                                ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID",typeof(string),(int)GenericDbType.NVarChar,false,30));
                                ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID",typeof(string),(int)GenericDbType.NVarChar,false,30));
                                ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN",typeof(decimal),(int)GenericDbType.Number,false,22));
                                ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                ret.Add("STATUS", new FieldObjectDefinition("STATUS",typeof(string),(int)GenericDbType.NChar,false,1));
                                ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));
                                // The ten USER_ columns share one shape: string, NVarChar, false,
                                // 80. Sorting by key puts USER_10 directly after USER_1.
                                ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),(int)GenericDbType.NVarChar,false,80));
                                ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID",typeof(string),(int)GenericDbType.NVarChar,false,15));

                            // Set only after the 39th Add, so true means the list is complete. If
                            // an Add had thrown, the flag would stay false, and the next read
                            // would rerun every Add against the partial list and fail at the first
                            // key already there.
                            retInit = true;
                        }
                // Returns the static list itself, so callers share it and an edit by one is
                // visible to all readers of this class.
                return ret;
            }
        }

    }
}
