/*
 * Describes the columns of the SHOP_RESOURCE table for Oracle engine version 9.0.5 through the
 * iTableObjectSchema members. ObjectVersion and TableName return fixed values. Fields fills a
 * name-keyed list of FieldObjectDefinition entries on its first read and returns that same list on
 * every later read. The list and its ready flag are static, so all instances of the class share
 * one set of definitions, and the fill runs once for the type rather than once per object.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle905
{
    public class SHOP_RESOURCE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read builds a new ObjectVersion from 9, 0, 5 and the Oracle engine value;
                // nothing is cached here.
                return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "SHOP_RESOURCE";
            }
        }

        /// <summary>
        /// Shared by every instance of the class. It is both the returned collection and the object
        /// locked while it is first filled.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add below, which lets later reads skip the lock.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // The unlocked check lets every read after the first return at once. The second
                // check inside the lock stops a thread that waited on the lock from adding the
                // keys again. SortedList.Add would throw an ArgumentException on the first
                // duplicate key.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key equals the name passed to its definition. Enumeration
                            // follows the list's sorted key order, not the order of these calls,
                            // so USER_10 comes right after USER_1 and before USER_2. ID is the
                            // only entry whose boolean argument is true.
                            ret.Add("ID",new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
				ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
				// In this list, string entries whose last value is 1 pass 11 as the third
				// argument, and longer strings pass 14. Every decimal entry passes 13 and 22.
				ret.Add("SCHEDULE_NORMALLY",new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(System.String), 11, false, 1));
				ret.Add("AUTO_REPORTING",new FieldObjectDefinition("AUTO_REPORTING", typeof(System.String), 11, false, 1));
				ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
				ret.Add("EXCLUSIVITY",new FieldObjectDefinition("EXCLUSIVITY", typeof(System.String), 11, false, 1));
				ret.Add("SHIFT_1_CAPACITY",new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22));
				ret.Add("SHIFT_2_CAPACITY",new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22));
				ret.Add("SHIFT_3_CAPACITY",new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22));
				ret.Add("SCHEDULE_GROUP_ID",new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(System.String), 14, false, 15));
				ret.Add("STATUS_RANK",new FieldObjectDefinition("STATUS_RANK", typeof(System.Decimal), 13, false, 22));
				ret.Add("GL_ACCT_ID",new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("AFC_GL_ACCT_ID",new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("AFB_GL_ACCT_ID",new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
				ret.Add("GRID_ROW",new FieldObjectDefinition("GRID_ROW", typeof(System.Decimal), 13, false, 22));
				ret.Add("GRID_COLUMN",new FieldObjectDefinition("GRID_COLUMN", typeof(System.Decimal), 13, false, 22));
				ret.Add("SCHEDULE_TYPE",new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 13, false, 22));
				ret.Add("MIN_SEGMENT_SIZE",new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
				ret.Add("EFFICIENCY_FACTOR",new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 13, false, 22));
				ret.Add("SERVICE_BUFFER",new FieldObjectDefinition("SERVICE_BUFFER", typeof(System.Decimal), 13, false, 22));
				ret.Add("MONITOR_LOAD",new FieldObjectDefinition("MONITOR_LOAD", typeof(System.String), 11, false, 1));
				ret.Add("WBS_RESOURCE_TYPE",new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(System.String), 11, false, 1));
				ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
				ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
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
				ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
				ret.Add("BID_RATE_CATEGORY_ID",new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 14, false, 15));
				ret.Add("STATUS",new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared list itself, so any change they make to it is seen
                // through every other instance.
                return ret;
            }
        }
    }
}
