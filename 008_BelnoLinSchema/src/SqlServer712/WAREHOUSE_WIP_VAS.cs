using System;
using System.Collections.Generic;
using System.Data;
namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    /// Column layout of the WAREHOUSE_WIP_VAS table. Its key has three columns: warehouse, part and
    /// WIP_VAS_ID.
    /// </summary>
    public class WAREHOUSE_WIP_VAS : iTableObjectSchema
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
        public string TableName { get { return "WAREHOUSE_WIP_VAS"; } }
        
        /// <summary>
        /// A reference to a SortedList of FieldObjectDefinition's that describe the available
        /// fields within a data table.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The list is created once and shared by every instance.
            get
            {
                // This check skips the lock once the list is built.
                if (!retInit)
                {
                    // The lock on the shared list serialises the first fill.
                    lock (ret)
                    {
                        // The re-check inside the lock avoids a duplicate-key exception from
                        // SortedList.
                        if (!retInit)
                        {
                            // All three of the first columns are flagged as keys. UNIT_PRICE is
                            // the only column that is not part of the key.
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), SqlDbType.VarChar, true, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), SqlDbType.VarChar, true, 30));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(System.String), SqlDbType.VarChar, true, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), SqlDbType.Decimal, false, 15));
                            // The flag is set after the list is complete.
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
