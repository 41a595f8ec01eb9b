/*
 * Describes the columns of the SHOP_RESOURCE_SITE table for Oracle engine version 9.0.5 through
 * the iTableObjectSchema members. The version and table name are constants. Fields lazily fills
 * one static, name-keyed list of FieldObjectDefinition entries, guarded by a flag and a lock on
 * the list, and returns it. Because both the list and the flag are static, every instance shares
 * the same definitions. The fill happens once, on whichever instance is read first.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
    public class SHOP_RESOURCE_SITE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A fresh ObjectVersion is built on each read with the same 9, 0, 5 and Oracle
                // values as the other classes in this namespace.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHOP_RESOURCE_SITE";
            }
        }

        /// <summary>
        /// Static, so all instances share it; it also serves as the lock object during the first
        /// fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Flips to true only once all Add calls have run. Reads that see true never take the lock.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // The check is repeated inside the lock because several threads can pass this
                // first test together. Without the inner test, the second thread would re-add
                // SITE_ID and SortedList.Add would throw on the duplicate key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // SITE_ID and RESOURCE_ID are the only two entries with a true boolean
                            // argument; every other column passes false.
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
				ret.Add("RESOURCE_ID",new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, true, 15));
				ret.Add("SCHEDULE_NORMALLY",new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(System.String), 11, false, 1));
				ret.Add("AUTO_REPORTING",new FieldObjectDefinition("AUTO_REPORTING", typeof(System.String), 11, false, 1));
				// Like every decimal entry in this list, the shift capacity entries pass 13 and
				// 22.
				ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22));
				ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22));
				ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22));
				// The cost and burden columns are all decimals with the same 13 and 22 arguments.
				// They appear here but not in the SHOP_RESOURCE class.
				ret.Add("SETUP_COST_PER_HR",new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
				ret.Add("RUN_COST_PER_HR",new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
				ret.Add("SERVICE_BUFFER",new FieldObjectDefinition("SERVICE_BUFFER", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PER_HR_SETUP",new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PER_HR_RUN",new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
				ret.Add("RUN_COST_PER_UNIT",new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PERCENT_SETUP",new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PERCENT_RUN",new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PER_OPERATION",new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 13, false, 22));
				ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("AFC_GL_ACCT_ID",new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("AFB_GL_ACCT_ID",new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("SCHEDULE_TYPE",new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 13, false, 22));
				ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
				ret.Add("EFFICIENCY_FACTOR",new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 13, false, 22));
				ret.Add("BUR_PER_UNIT_RUN",new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 13, false, 22));
				ret.Add("MONITOR_LOAD",new FieldObjectDefinition("MONITOR_LOAD", typeof(System.String), 11, false, 1));
				ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
				ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
				ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
				ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
				// USER_10 is added last, but the sorted list places it between USER_1 and USER_2
				// when enumerated.
				ret.Add("USER_1",new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
				ret.Add("USER_2",new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
				ret.Add("USER_3",new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
				ret.Add("USER_4",new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
				ret.Add("USER_5",new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
				ret.Add("USER_6",new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
				ret.Add("USER_7",new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
				ret.Add("USER_8",new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
				ret.Add("USER_9",new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
				ret.Add("USER_10",new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
				ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static list, not a copy, so edits by one caller reach all
                // others.
                return ret;
            }
        }
    }
}
