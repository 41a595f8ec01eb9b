using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema object for the table WIP_VAS
    /// </summary>
    /// <remarks>
    /// Environment: Oracle
    /// </remarks>
    public class WIP_VAS : iTableObjectSchema
    {
        /// <summary>
        /// provides the ObjectVersion for the Table Schema currently being represented
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A fresh ObjectVersion is returned on each call, fixed at 9.0.6 for Oracle.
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
            // This must equal the database table name, because the engine resolves to it.
            get
            {
                return "WIP_VAS";
            }
        }


        /// <summary>
        /// This list is static, so all instances share it and receive the same object.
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
                        // The recheck under the lock keeps a waiting thread from adding the fields
                        // again. Add throws on a duplicate key.
                        if (!retInit)
                        {
                            //add the fields to the array.
                        
                            ret.Add("WIP_VAS_ID", new FieldObjectDefinition("WIP_VAS_ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                        
                            // Set only after all Adds, so the outer check cannot bypass a list
                            // that is only half filled.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

    }
}
