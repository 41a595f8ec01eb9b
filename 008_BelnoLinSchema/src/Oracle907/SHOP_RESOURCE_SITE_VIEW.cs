/*
 * Describes SHOP_RESOURCE_SITE_VIEW to the ORM schema layer with the same three members as the
 * table classes: a constant Oracle 9.0.7 version tag, the name, and a lazily built column map. The
 * 47 column names here are exactly the 39 of SHOP_RESOURCE_SITE plus eight found in SHOP_RESOURCE:
 * DESCRIPTION, EXCLUSIVITY, GRID_COLUMN, GRID_ROW, SCHEDULE_GROUP_ID, STATUS_RANK, TYPE and
 * WBS_RESOURCE_TYPE. Fields fills the static list once under a lock, and every instance returns
 * that same list afterwards.
 */
using BelnoLin.ORMapping.Schema;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{
    public class SHOP_RESOURCE_SITE_VIEW : iTableObjectSchema
    {
        ///<summary>
        ///<para> ObjectVersion : Gets reference to the ObjectVersion</para>
        ///</summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Each read allocates a new ObjectVersion with the same constant values as the
                // other classes in this namespace.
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
                // The name ends in _VIEW, but it is returned through the same TableName member the
                // table classes use.
                return "SHOP_RESOURCE_SITE_VIEW";
            }
        }
        
        #region Fields
        /// <summary>
        /// One list per class, shared across instances and guarding its own fill as the lock
        /// object.
        /// </summary>
        private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        /// <summary>
        /// Marks that the 47 entries are in place; the getter reads it on every call.
        /// </summary>
        private static bool retInit = false;

        ///<summary>
        ///<para> Fields : Gets a list of Fields for the object</para>
        ///</summary>
        public SortedList<String, FieldObjectDefinition> Fields 
        {
            get 
            {
                // Once true, the getter goes straight to the return and never contends for the
                // lock.
                if (!retInit)
                {
                    // Makes the first fill one thread at a time, because concurrent Adds on an
                    // unsynchronised SortedList are not supported.
                    lock (ret)
                    {
                        // Double check: a thread that waited for the lock must not repeat the
                        // fill, since a second Add of BUR_PERCENT_RUN would throw.
                        if (!retInit)
                        {
                            // Entries are added in a different order from SHOP_RESOURCE_SITE, but
                            // SortedList keeps them ordered by key, so insertion order does not
                            // change what callers enumerate.
                            ret.Add("BUR_PERCENT_RUN", new FieldObjectDefinition("BUR_PERCENT_RUN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUR_PERCENT_SETUP", new FieldObjectDefinition("BUR_PERCENT_SETUP", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUR_PER_HR_RUN", new FieldObjectDefinition("BUR_PER_HR_RUN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUR_PER_HR_SETUP", new FieldObjectDefinition("BUR_PER_HR_SETUP", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUR_PER_OPERATION", new FieldObjectDefinition("BUR_PER_OPERATION", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUR_PER_UNIT_RUN", new FieldObjectDefinition("BUR_PER_UNIT_RUN", typeof(System.Decimal), 13, false, 22));
                            // Unlike SHOP_RESOURCE_SITE, RESOURCE_ID and SITE_ID pass false as the
                            // fourth argument here. No entry in this list passes true.
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("RUN_COST_PER_HR", new FieldObjectDefinition("RUN_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("RUN_COST_PER_UNIT", new FieldObjectDefinition("RUN_COST_PER_UNIT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SETUP_COST_PER_HR", new FieldObjectDefinition("SETUP_COST_PER_HR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
                            // EXCLUSIVITY, TYPE and WBS_RESOURCE_TYPE are one-character strings
                            // passing 11, the same as in SHOP_RESOURCE.
                            ret.Add("EXCLUSIVITY", new FieldObjectDefinition("EXCLUSIVITY", typeof(System.String), 11, false, 1));
                            ret.Add("GRID_COLUMN", new FieldObjectDefinition("GRID_COLUMN", typeof(System.Decimal), 13, false, 22));
                            ret.Add("GRID_ROW", new FieldObjectDefinition("GRID_ROW", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(System.String), 14, false, 15));
                            ret.Add("STATUS_RANK", new FieldObjectDefinition("STATUS_RANK", typeof(System.Decimal), 13, false, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("WBS_RESOURCE_TYPE", new FieldObjectDefinition("WBS_RESOURCE_TYPE", typeof(System.String), 11, false, 1));
                            ret.Add("AFB_GL_ACCT_ID", new FieldObjectDefinition("AFB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("AFC_GL_ACCT_ID", new FieldObjectDefinition("AFC_GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            // AUTO_REPORTING, MONITOR_LOAD, SCHEDULE_NORMALLY and STATUS are
                            // one-character strings that pass 14 here, where the same names in
                            // SHOP_RESOURCE_SITE pass 11. Copy arguments from this file when
                            // editing these entries.
                            ret.Add("AUTO_REPORTING", new FieldObjectDefinition("AUTO_REPORTING", typeof(System.String), 14, false, 1));
                            ret.Add("BID_RATE_CATEGORY_ID", new FieldObjectDefinition("BID_RATE_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(System.String), 14, false, 15));
                            ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(System.String), 14, false, 15));
                            ret.Add("EFFICIENCY_FACTOR", new FieldObjectDefinition("EFFICIENCY_FACTOR", typeof(System.Decimal), 13, false, 22));
                            ret.Add("GL_ACCT_ID", new FieldObjectDefinition("GL_ACCT_ID", typeof(System.String), 14, false, 30));
                            ret.Add("MIN_SEGMENT_SIZE", new FieldObjectDefinition("MIN_SEGMENT_SIZE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("MONITOR_LOAD", new FieldObjectDefinition("MONITOR_LOAD", typeof(System.String), 14, false, 1));
                            ret.Add("SCHEDULE_NORMALLY", new FieldObjectDefinition("SCHEDULE_NORMALLY", typeof(System.String), 14, false, 1));
                            ret.Add("SCHEDULE_TYPE", new FieldObjectDefinition("SCHEDULE_TYPE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SERVICE_BUFFER", new FieldObjectDefinition("SERVICE_BUFFER", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(System.Decimal), 13, false, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 1));
                            ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
                            // USER_10 is added between USER_1 and USER_2, which matches where a
                            // string sort places it anyway.
                            ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
                            ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
                            ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
                            ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
                            ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
                            ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
                            ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
                            ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
                            ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
                            ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
                            // Set after the 47th Add and while still holding the lock, so the flag
                            // signals a complete list.
                            retInit = true;
                        }
                    }
                }
				// Returns the shared list without copying; changes made through it affect every
				// reader of this view's schema.
				return ret;
            }
        }
        #endregion
    }
}
