using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema object for the table WIP_RECEIPT_DIST
    /// </summary>
    /// <remarks>
    /// Environment: Oracle
    /// </remarks>
    public class WIP_RECEIPT_DIST : iTableObjectSchema
    {
        /// <summary>
        /// provides the ObjectVersion for the Table Schema currently being represented
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built each time, fixed at 9.0.6 for Oracle.
            get
            {
                //return a new ObjectVersion object by specifying major, minor, maintenance, and EnginType.
                return new ObjectVersion(9, 0, 6, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Stores the definition of the Table Schema (the actual DB table name used by the Engine when resolving the Table Object to the DB.)
        /// </summary>
        public string TableName
        {
            // This must match the database table name exactly.
            get
            {
                return "WIP_RECEIPT_DIST";
            }
        }


        /// <summary>
        /// This list is static and shared by all WIP_RECEIPT_DIST instances.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        /// <summary>
        /// property that stores the DB Access definition of the table fields.  FieldNames, DataType, Size etc.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // After the first fill, reads return without taking the lock.
                if (!retInit)
                {
                    lock (ret) //make sure this is thread safe.
                    {
                        // The recheck under the lock keeps a waiting thread from running the Adds
                        // again. SortedList.Add throws on a duplicate key.
                        if (!retInit)
                        {
                            //add the fields to the array.
                        
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            // The key is the five WORKORDER_* parts, DIST_NO, ENTRY_NO and
                            // CURRENCY_ID. ENTRY_NO lets one distribution hold several entries.
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
                            // AMOUNT is a single value whose kind is given by AMOUNT_TYPE. There
                            // are no separate columns for each cost kind.
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // POSTING_STATUS, POSTING_DATE and BATCH_ID are not flagged true, so
                            // this definition does not require them to be set.
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
                        
                            // Set after the last Add, so the list is marked ready only once it is
                            // complete.
                            retInit = true;
                        }
                    }
                }
                // Entries are returned ordered by key, not in the order they were added.
                return ret;
            }
        }

    }
}
