using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Column layout of the WBS table. Its key is CODE together with PROJECT_ID.
    /// </summary>
    public class WBS : iTableObjectSchema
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
        public string TableName { get { return "WBS"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The list is filled once and shared by all instances.
            get
            {
                // This check skips the lock after initialisation.
                if (!retInit)
                {
                    // Concurrent first readers wait here while one thread fills the list.
                    lock (ret)
                    {
                        // The second check prevents re-adding columns, which would throw on
                        // duplicate keys.
                        if (!retInit)
                        {
                            // CODE alone is not the key. The same CODE can exist under different
                            // PROJECT_ID values, so both must be supplied to match a row.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), SqlDbType.VarChar, true, 30));
                            ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), SqlDbType.VarChar, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), SqlDbType.VarChar, false, 80));
                            // STATUS is a single character here, unlike the 32-character status
                            // columns in the work order views.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("BILLABLE", new FieldObjectDefinition("BILLABLE", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("CLIN", new FieldObjectDefinition("CLIN", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("CWBS", new FieldObjectDefinition("CWBS", typeof(System.String), SqlDbType.VarChar, false, 30));
                            ret.Add("CDRL", new FieldObjectDefinition("CDRL", typeof(System.String), SqlDbType.VarChar, false, 20));
                            ret.Add("DEF_DEPARTMENT_ID", new FieldObjectDefinition("DEF_DEPARTMENT_ID", typeof(System.String), SqlDbType.VarChar, false, 15));
                            ret.Add("TRANSFER_COSTS", new FieldObjectDefinition("TRANSFER_COSTS", typeof(System.String), SqlDbType.Char, false, 1));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), SqlDbType.DateTime, false, 8));
                            // The flag is set only after every column is present.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// This static list is shared across instances and also serves as the lock object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
