using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema object for the table WO_SCH_PRIORITY
    /// </summary>
    /// <remarks>
    /// Environment: Oracle
    /// </remarks>
    public class WO_SCH_PRIORITY : iTableObjectSchema
    {
        /// <summary>
        /// provides the ObjectVersion for the Table Schema currently being represented
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, fixed at 9.0.6 for Oracle.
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
            // The engine resolves to this exact table name.
            get
            {
                return "WO_SCH_PRIORITY";
            }
        }


        /// <summary>
        /// This list is static and shared by all WO_SCH_PRIORITY instances.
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
                if (!retInit)
                {
                    lock (ret) //make sure this is thread safe.
                    {
                        // Rechecked under the lock so the fields are added only once. Add throws
                        // on a duplicate key.
                        if (!retInit)
                        {
                            //add the fields to the array.
                        
                            ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(string), 14, true, 15));
                            ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, true, 1));
                            ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, true, 30));
                            ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, true, 3));
                            ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, true, 3));
                            // GLOBAL_RANK is not flagged true, so nothing in this definition stops
                            // two rows from having the same rank.
                            ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(decimal), 13, false, 22));
                        
                            // Set after the last Add, so the outer check cannot skip filling the
                            // list.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list, sorted by key.
                return ret;
            }
        }

    }
}
