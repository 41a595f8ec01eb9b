using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
    /// <summary>
    /// Schema object for the table WITHHOLDING
    /// </summary>
    /// <remarks>
    /// Environment: Oracle
    /// </remarks>
    public class WITHHOLDING : iTableObjectSchema
    {
        /// <summary>
        /// provides the ObjectVersion for the Table Schema currently being represented
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each call, fixed at 9.0.6 for Oracle.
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
                return "WITHHOLDING";
            }
        }


        /// <summary>
        /// This list is static and shared by every WITHHOLDING instance.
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
                        // The recheck under the lock keeps the Adds from running twice.
                        // SortedList.Add throws on a repeated key.
                        if (!retInit)
                        {
                            //add the fields to the array.
                        
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(decimal), 13, false, 22));
                            ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), 14, false, 30));
                        
                            // Set after the last Add, so the list is marked ready only when
                            // complete.
                            retInit = true;
                        }
                    }
                }
                // Callers all receive the same list, sorted by key.
                return ret;
            }
        }

    }
}
