using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Class definition for the QRP_CONTROL Table Object.
    /// </summary>
    public class QRP_CONTROL : iTableObjectSchema
    {
        #region General Methodor Functions
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion 9.0.5 for Oracle is built on each read.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // This is the table name used for this definition.
            get { return "QRP_CONTROL"; }
        }
        #endregion

        #region Static Objects
        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// [Temporary varable] Used to trigger whether or not the field list
        /// has been retrieved previously.  This should prevent any multiple
        /// definitions from appearing.
        /// </summary>
        private static bool retInit = false;
        #endregion

        /// <summary>
        /// Provides a listing of fields, types, sizes and primary keys.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            // The static list is built on first read and shared by all instances.
            get
            {
                // Reads after the first skip the lock.
                if (!retInit)
                {
                    // The lock and the inner check together keep the Adds from running twice.
                    // Running them twice would throw on the duplicate keys.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // The key has three columns: STD_QRP_NAME, a one-character
                            // CONTEXT_TYPE, and CONTEXT_ID. One standard name can therefore appear
                            // once per context.
                            ret.Add("STD_QRP_NAME", new FieldObjectDefinition("STD_QRP_NAME", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 15));
                            ret.Add("CONTEXT_TYPE", new FieldObjectDefinition("CONTEXT_TYPE", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, true, 1));
                            ret.Add("CONTEXT_ID", new FieldObjectDefinition("CONTEXT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            // USER_QRP_NAME is 128 wide, which is much wider than the 15-wide key
                            // name.
                            ret.Add("USER_QRP_NAME", new FieldObjectDefinition("USER_QRP_NAME", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 128));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // The flag is set only after the last Add.
                            retInit = true;
                        }
                    }
                }
                // The same shared, name-sorted list is returned to every caller.
                return ret;
            }
        }

    } // Class Definition
} // Namespace Definition
