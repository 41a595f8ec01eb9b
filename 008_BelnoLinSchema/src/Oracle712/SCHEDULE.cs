/*
 * Gives the column definitions for one Oracle table, tagged 7.1.2 for the Oracle engine, through
 * the three members of iTableObjectSchema. ObjectVersion and TableName are computed from constants
 * on each read. Fields relies on the static list and flag at the end of the class. The first read
 * of Fields fills the list with 24 entries under a lock, and every later read, from any instance,
 * returns that same list without locking.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle712
{
    public class SCHEDULE: iTableObjectSchema
    {
        public BelnoLin.Schema.ObjectVersion ObjectVersion
        {
            // A new ObjectVersion object is built on every read rather than cached.
            get { return new BelnoLin.Schema.ObjectVersion(7, 1, 2, BelnoLin.Schema.EngineTypeEnum.Oracle); }
        }
    
        public string TableName
        {
            get { return "SCHEDULE"; }
        }
    
        /// <summary>
        /// Returns the shared static list itself, so an entry a caller adds or removes shows up for
        /// every other user of this class.
        /// </summary>
        public System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is set, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock because another thread may have filled the
                        // list while this one waited. Adding the 24 keys a second time would make
                        // Add throw on the first duplicate.
                        if (!retInit)
                        {
                            // ID is the only entry here whose fourth argument is true.
                            ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                            ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 60));
                            ret.Add("CREATE_DATE", new BelnoLin.Schema.FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GLOBAL_START_DATE", new BelnoLin.Schema.FieldObjectDefinition("GLOBAL_START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GLOBAL_END_DATE", new BelnoLin.Schema.FieldObjectDefinition("GLOBAL_END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("GLOBAL_COUNT", new BelnoLin.Schema.FieldObjectDefinition("GLOBAL_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("SORT_START_DATE", new BelnoLin.Schema.FieldObjectDefinition("SORT_START_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SORT_END_DATE", new BelnoLin.Schema.FieldObjectDefinition("SORT_END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SORT_COUNT", new BelnoLin.Schema.FieldObjectDefinition("SORT_COUNT", typeof(decimal), 13, false, 22));
                            ret.Add("OPERATIONS", new BelnoLin.Schema.FieldObjectDefinition("OPERATIONS", typeof(decimal), 13, false, 22));
                            ret.Add("REQUIREMENTS", new BelnoLin.Schema.FieldObjectDefinition("REQUIREMENTS", typeof(decimal), 13, false, 22));
                            ret.Add("WORK_ORDERS", new BelnoLin.Schema.FieldObjectDefinition("WORK_ORDERS", typeof(decimal), 13, false, 22));
                            ret.Add("BOTTLENECK_ID", new BelnoLin.Schema.FieldObjectDefinition("BOTTLENECK_ID", typeof(string), 22, false, 15));
                            ret.Add("BOTTLENECK_DELAY", new BelnoLin.Schema.FieldObjectDefinition("BOTTLENECK_DELAY", typeof(decimal), 13, false, 22));
                            ret.Add("DELAYED_OPERATIONS", new BelnoLin.Schema.FieldObjectDefinition("DELAYED_OPERATIONS", typeof(decimal), 13, false, 22));
                            // Keys are kept in sorted order, so ACTIVE, added near the end, is the
                            // first entry when the list is enumerated, and WORK_ORDERS is the
                            // last.
                            ret.Add("INFINITE_CAPACITY", new BelnoLin.Schema.FieldObjectDefinition("INFINITE_CAPACITY", typeof(string), 3, false, 1));
                            ret.Add("MATERIALS_CHECKED", new BelnoLin.Schema.FieldObjectDefinition("MATERIALS_CHECKED", typeof(string), 3, false, 1));
                            ret.Add("ACTIVE", new BelnoLin.Schema.FieldObjectDefinition("ACTIVE", typeof(string), 3, false, 1));
                            ret.Add("AS_OF_DATETIME", new BelnoLin.Schema.FieldObjectDefinition("AS_OF_DATETIME", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SERVICES_CHECKED", new BelnoLin.Schema.FieldObjectDefinition("SERVICES_CHECKED", typeof(string), 3, false, 1));
                            ret.Add("MASTER_SCHEDULE_ID", new BelnoLin.Schema.FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(string), 22, false, 15));
                            ret.Add("HARD_RELEASE_DATE", new BelnoLin.Schema.FieldObjectDefinition("HARD_RELEASE_DATE", typeof(string), 3, false, 1));
                            ret.Add("CCR_ID", new BelnoLin.Schema.FieldObjectDefinition("CCR_ID", typeof(string), 22, false, 15));
                            ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // Raised only after all 24 Adds, so a thread that takes the lock never
                            // sees the flag set while the list is still being filled.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Static per class, so all SCHEDULE instances share it; it also serves as the lock object
        /// for the fill.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, BelnoLin.Schema.FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
