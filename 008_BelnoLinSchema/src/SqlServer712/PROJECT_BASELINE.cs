using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Provides the Object Definition for the PROJECT_BASELINETable Schema
    /// </summary>
    public class PROJECT_BASELINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
            }
        }

        public string TableName
        {
            get
            {
                return "PROJECT_BASELINE";
            }
        }

        /// <summary>
        /// a Collection that defines the field definitions for the 
        /// Schema based on a SortedList keyed off the Field Name.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock on every call after the first fill.
                if (!retInit)
                {
                    // Locking on the static list makes the fill run once per process, not once per
                    // instance.
                    lock (ret) // prevent corruption with simultanious access
                    {
                        // check twice on the chance that it hung up at the lock and 
                        // back here when it was initialized by someone else
                        if (!retInit)
                        {


                            // Both columns are keys, so a baseline row is identified by base id
                            // plus split id. The sizes are 30 and 3.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 22, true, 30)); // 22 = VarChar
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 22, true, 3)); // 22 = VarChar
                            // Set last so the list is complete before other threads can skip the
                            // lock.
                            retInit = true;
                        }
                    }
                }
                // Callers share this list. SortedList enumerates by key name, not in the order the
                // columns were added.
                return ret;
            }
        }
        // initialize it only once because it is a static field
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        // mark it as initialized.
        private static bool retInit = false;
    }
}
