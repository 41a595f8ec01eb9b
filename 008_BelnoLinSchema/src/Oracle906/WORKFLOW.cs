/*
 * Supplies the WORKFLOW table's column layout through the iTableObjectSchema members.
 * ObjectVersion builds a new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle) on every read, and
 * TableName returns the literal table name. Fields fills one static, name-keyed list with 14
 * definitions the first time any instance reads it, then returns that same list on every read.
 * Every instance shares the list, so a change one caller makes to it is seen by all others.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>Synergy database schema definition for WORKFLOW data table</summary>
    public class WORKFLOW : iTableObjectSchema
    {
        #region Interface Methods

        /// <summary>Database information that applies to this definition</summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>Current table name being represented</summary>
        public string TableName { get { return "WORKFLOW"; } }
        #endregion

        #region Schema Methods
        /// <summary>
        /// Static, so there is one list per class, shared by every instance. It is both the cache
        /// and the lock object. SortedList orders by key, so TYPE is added first but
        /// APPLICATION_AREA ends up at index 0.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        /// <summary>Generic Field Definitions (First time run is a sync operation)</summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once retInit is true, reads skip the lock and return the filled list.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because another thread may have filled the
                        // list while this one waited. Without this check the Add calls would run
                        // twice and throw on the first existing key.
                        if (!retInit)
                        {

                            // Only the first four entries pass true as the fourth argument; all
                            // later entries pass false.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 30));
                            ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 14, true, 30));
                            ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 14, true, 30));
                            ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, true, 100));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 30));
                            ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(System.String), 14, false, 30));
                            ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(System.String), 11, false, 1));
                            // DIAGRAM is the only Byte[] entry here and the only one given 0 as
                            // its last argument.
                            ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(System.Byte[]), 2, false, 0));
                            ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(System.String), 14, false, 15));
                            ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(System.String), 14, false, 10));
                            ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(System.String), 14, false, 15));
                            ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(System.DateTime), 6, false, 7));
                            ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(System.DateTime), 6, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));


                            // Set only after every Add succeeds. If an Add throws, the flag stays
                            // false and the next read retries with the keys already added still
                            // present, so it throws again on the first duplicate.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        #endregion

    }
}
