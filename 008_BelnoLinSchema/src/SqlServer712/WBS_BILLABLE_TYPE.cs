using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Column layout of the WBS_BILLABLE_TYPE table. It has one key column, CODE, and a
    /// description.
    /// </summary>
    public class WBS_BILLABLE_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// Handles the ObjectVersion information for this table object for versioning
        /// control.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
       
        /// <summary>
        /// Exposes the table name of the database table, for this compiled mini object. This 
        /// table name will be associated with the iDataConnection.ExecuteUpdate() class function
        /// and the iDataConnection.ExecuteQuery() class function for SQL statement generation.
        /// </summary>
        public string TableName { get { return "WBS_BILLABLE_TYPE"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The list is filled once and shared by every instance.
            get
            {
                // This check skips the lock once the list is filled.
                if (!retInit)
                {
                    // Only one thread fills the shared list.
                    lock (ret)
                    {
                        // The re-check avoids a second Add of the same keys, which SortedList
                        // would reject.
                        if (!retInit)
                        {
                            // CODE is 15 characters here, while WBS.CODE is 30.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), SqlDbType.VarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.VarChar, false, 80));
                            // The flag is set after both columns are added.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// This static list is shared across instances and is the lock target.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
