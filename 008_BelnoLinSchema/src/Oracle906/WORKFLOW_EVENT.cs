using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>Synergy database schema definition for WORKFLOW_EVENT data table</summary>
    public class WORKFLOW_EVENT : iTableObjectSchema
    {
        #region Interface Methods

        /// <summary>Database information that applies to this definition</summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle); } }

        /// <summary>Current table name being represented</summary>
        public string TableName { get { return "WORKFLOW_EVENT"; } }
        #endregion

        #region Schema Methods
        /// <summary>
        /// One list is shared by all instances and returned to every caller.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the column has been added.
        /// </summary>
        static bool retInit = false;

        /// <summary>Generic Field Definitions (First time run is a sync operation)</summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Once the list is built, callers skip the lock.
                if (!retInit)
                {
                    // The lock is the shared static list, so ret must not be reassigned.
                    lock (ret)
                    {
                        // This re-check keeps a waiting thread from adding CREATE_DATE a second
                        // time.
                        if (!retInit)
                        {

                            // The table declares a single column, and it alone forms the key.
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));


                            retInit = true;
                        }
                    }
                }
                // The shared instance is returned.
                return ret;
            }
        }
        #endregion

    }
}
