/*
 * Supplies the CALENDAR_CHANGE table schema for Oracle 9.0.3: its name, its version and 16
 * columns. The columns go into a static SortedList the first time Fields is read, under a
 * double-checked lock. That same list is returned on every later read.
 */
#region Using

using System;
using System.Collections.Generic;

using Synergy.Local.Enum.Oracle903;

#endregion Using

namespace BelnoLin.Schema.Oracle903
{
    
    public class CALENDAR_CHANGE : iTableObjectSchema
    {

        #region Setup

        /// <summary>
        /// Shared across all instances and used as the monitor for the one-time fill.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static Boolean retInit = false;

        #endregion Setup
        
        #region Implementation

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "CALENDAR_CHANGE"; } }

        /// <summary>
        /// Sorted by key, so END_DATE enumerates first and the ORIGINAL_ columns come before
        /// RESOURCE_ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked under the lock. A second pass of the Adds would throw, because
                        // every key would already be present.
                        if (!retInit)
                        {
                            // No entry in this table passes true as the fourth argument; every one
                            // passes false.
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, false, 15)); 
                            ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15)); 
                            ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7)); 
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7)); 
                            // START_OF_DAY is a DateTime like START_DATE and END_DATE, and each is
                            // passed with 6 and 7.
                            ret.Add("START_OF_DAY", new FieldObjectDefinition("START_OF_DAY", typeof(DateTime), 6, false, 7)); 
                            ret.Add("SHIFT_1", new FieldObjectDefinition("SHIFT_1", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_2", new FieldObjectDefinition("SHIFT_2", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_3", new FieldObjectDefinition("SHIFT_3", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_1_CAPACITY", new FieldObjectDefinition("SHIFT_1_CAPACITY", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_2_CAPACITY", new FieldObjectDefinition("SHIFT_2_CAPACITY", typeof(decimal), 13, false, 22)); 
                            ret.Add("SHIFT_3_CAPACITY", new FieldObjectDefinition("SHIFT_3_CAPACITY", typeof(decimal), 13, false, 22)); 
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); 
                            // The ORIGINAL_ columns mirror START_OF_DAY and SHIFT_1 to SHIFT_3
                            // with the same type and arguments each. The SHIFT_n_CAPACITY columns
                            // have no ORIGINAL_ counterpart.
                            ret.Add("ORIGINAL_START_OF_DAY", new FieldObjectDefinition("ORIGINAL_START_OF_DAY", typeof(DateTime), 6, false, 7)); 
                            ret.Add("ORIGINAL_SHIFT_1", new FieldObjectDefinition("ORIGINAL_SHIFT_1", typeof(decimal), 13, false, 22)); 
                            ret.Add("ORIGINAL_SHIFT_2", new FieldObjectDefinition("ORIGINAL_SHIFT_2", typeof(decimal), 13, false, 22)); 
                            ret.Add("ORIGINAL_SHIFT_3", new FieldObjectDefinition("ORIGINAL_SHIFT_3", typeof(decimal), 13, false, 22)); 
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion Implementation

    }
}
