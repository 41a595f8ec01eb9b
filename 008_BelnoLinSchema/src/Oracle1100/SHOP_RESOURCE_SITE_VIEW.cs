/*
 * Describes the columns of SHOP_RESOURCE_SITE_VIEW to callers of the iTableObjectSchema contract:
 * a fixed version tag, the object name, and a field map keyed by column name. The map is a static
 * SortedList filled once, on the first read of Fields, under a lock with a check both before and
 * after taking it; later reads return the same list without locking. Each entry uses its column
 * name as both key and first argument, then a .NET type, a numeric code, a false flag and a second
 * number, all passed through as written.
 */
using System;
using System.Data.SqlClient;
using Oracle.ManagedDataAccess.Client;
using BelnoLin;
using System.Collections.Generic;
    
namespace BelnoLin.Schema.Oracle1100 {
    public class SHOP_RESOURCE_SITE_VIEW : iTableObjectSchema {
        /// <summary>
        /// A new ObjectVersion is built on every read from fixed arguments, so every instance
        /// reports the same version.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get {return "SHOP_RESOURCE_SITE_VIEW";} }


        /// <summary>
        /// Static, so one list is shared by every SHOP_RESOURCE_SITE_VIEW instance for the life of
        /// the process; it also serves as the lock object that guards its own filling.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last entry is added and never reset, so the Adds below run at
        /// most once per successful fill.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
            get {
                // Fast path: once the list is filled, reads skip the lock entirely.
                if (!retInit) {
                    lock (ret) {
                        // Checked again inside the lock because another thread may have filled the
                        // list while this one waited; running the Adds a second time would throw
                        // ArgumentException on the first key that already exists.
                        if (!retInit){
                            // SortedList orders entries by key, not by the order of these calls:
                            // enumerating Fields yields AFB_GL_ACCT_ID first although it is the
                            // twentieth Add, and USER_10 sorts between USER_1 and USER_2 because
                            // keys compare character by character. Every Decimal entry here passes
                            // 107 and 22.
                            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 107, false, 22));
                            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 107, false, 22));
                            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 107, false, 22));
                            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 107, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 107, false, 22));
                            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 107, false, 22));
                            // Every String entry in this list passes either 119 or 117; the last
                            // argument varies by column, for example 15 here, 40 for DESCRIPTION
                            // and 80 for the USER_ columns.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 119, false, 15));
                            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 107, false, 22));
                            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 107, false, 22));
                            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 107, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 119, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 119, false, 40));
                            // Single-character strings are split: EXCLUSIVITY, TYPE and
                            // WBS_RESOURCE_TYPE pass 117, while AUTO_REPORTING, MONITOR_LOAD,
                            // SCHEDULE_NORMALLY and STATUS pass 119, so keep each column's own
                            // code when editing.
                            ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(System.String), 117, false, 1));
                            ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(System.Decimal), 107, false, 22));
                            ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(System.Decimal), 107, false, 22));
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(System.String), 119, false, 15));
                            ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(System.Decimal), 107, false, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 117, false, 1));
                            ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(System.String), 117, false, 1));
                            ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(System.String), 119, false, 30));
                            ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(System.String), 119, false, 30));
                            ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(System.String), 119, false, 1));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 119, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 119, false, 15));
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 107, false, 22));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 119, false, 30));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 107, false, 22));
                            ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(System.String), 119, false, 1));
                            ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(System.String), 119, false, 1));
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 107, false, 22));
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(System.Decimal), 107, false, 22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 107, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 107, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 107, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 119, false, 1));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 119, false, 15));
                            // USER_1 through USER_10 have identical arguments apart from the name.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 119, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 119, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 119, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 119, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 119, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 119, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 119, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 119, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 119, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 119, false, 80));
                            // Set last so the outer check lets callers bypass the lock only once
                            // all 46 entries exist.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared static instance itself, so every caller and every instance
                // receives the same list object.
                return ret;
            }
        }
    }
}
