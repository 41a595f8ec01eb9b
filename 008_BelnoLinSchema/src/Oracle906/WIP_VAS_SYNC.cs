using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema object for the table WIP_VAS_SYNC
    /// </summary>
    /// <remarks>
    /// Environment: Oracle
    /// </remarks>
    public class WIP_VAS_SYNC : iTableObjectSchema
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
            // The engine looks up the table by this exact name.
            get
            {
                return "WIP_VAS_SYNC";
            }
        }


        /// <summary>
        /// This list is static and shared by every WIP_VAS_SYNC instance.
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
                        // Rechecked inside the lock so the fields are added only once. A second
                        // Add of the same key would throw.
                        if (!retInit)
                        {
                            //add the fields to the array.
                        
                            ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, false, 15));
                            ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
                            ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
                        
                            // Set after the last Add, so the list is marked ready only once it is
                            // complete.
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list, ordered by key.
                return ret;
            }
        }

    }
}
