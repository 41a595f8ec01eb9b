/*
 * Supplies the ORM schema layer with the SHOP_RESOURCE table's layout: a fixed Oracle 9.0.7
 * version tag, the table name, and a map from column name to FieldObjectDefinition. ObjectVersion
 * and TableName return constants on every read. Fields fills a static SortedList under a
 * double-checked lock on its first read and returns that same list from then on. No other call has
 * to come first, and the first Fields read from any instance does the fill for all of them.
 */
using BelnoLin.ORMapping.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class SHOP_RESOURCE : iTableObjectSchema
    {
        ///<summary>
        ///<para> ObjectVersion : Gets reference to the ObjectVersion</para>
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // A new ObjectVersion is built on every read, but the values are fixed, so each
                // instance reports 9.0.7 on Oracle.
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        
        ///<summary>
        ///<para> TableName : Gets the Table name</para>
        ///</summary>
        public string TableName
        {
            get
            {
                return "SHOP_RESOURCE";
            }
        }
        
        #region Fields
        /// <summary>
        /// Static, so one list serves every SHOP_RESOURCE instance. It is also the object the
        /// getter locks on during the first fill.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Stays false until every entry below has been added. The getter reads it both before
        /// taking the lock and again inside it.
        /// </summary>
        private static bool retInit = false;

        ///<summary>
        ///<para> Fields : Gets a list of Fields for the object</para>
        ///</summary>
        public SortedList<String, FieldObjectDefinition> Fields 
        {
            get 
            {
                // Fast path: once the list is filled, reads skip the lock entirely.
                if (!retInit)
                {
                    // Locking the static list makes threads take turns during the first fill.
                    lock (ret)
                    {
                        // Checked again because another thread may have filled the list while this
                        // one waited for the lock. Adding the same key twice would make
                        // SortedList.Add throw.
                        if (!retInit)
                        {
                            // ID is the only entry here that passes true as the fourth argument;
                            // all 36 others pass false.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            // String columns with length 1 pass 11 as the third argument, and
                            // longer string columns pass 14. Every decimal column here passes 13
                            // with a length of 22.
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
                            // USER_1 through USER_10 share one shape: a string passing 14 with a
                            // length of 80. In the sorted list, USER_10 falls between USER_1 and
                            // USER_2.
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
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            // Set last, inside the lock, after all 37 entries have been added, so
                            // the flag marks a complete list.
                            retInit = true;
                        }
                    }
                }
				// Hands back the shared static list. Changes made through it reach every instance
				// and every later read.
				return ret;
            }
        }
        #endregion
    }
}
