using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelnoLin.Schema.Oracle905
{
    /// <summary>
    /// Class definition for the PURCHASE_CONTRACT Table Object.
    /// </summary>
    public class PURCHASE_CONTRACT : iTableObjectSchema
    {
        #region General Methodor Functions
        public ObjectVersion ObjectVersion
        {
            // The version is built fresh on each read, as 9, 0, 5 on the Oracle engine.
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // This is the table name used for this definition.
            get { return "PURCHASE_CONTRACT"; }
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
            // The list is static and is built on the first read, then shared by all instances.
            get
            {
                // This check skips the lock once the list has been built.
                if (!retInit)
                {
                    // The second check inside the lock stops a waiting thread from adding the keys
                    // again. A repeated Add would throw on the duplicate key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only key column, with a width of 30.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, true, 30));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
                            // Single-character NChar columns such as STATUS hold one-letter codes.
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
                            // DateTime columns carry size 7, which is the byte length of an Oracle
                            // DATE.
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            ret.Add("STATUS_REASON_CODE", new FieldObjectDefinition("STATUS_REASON_CODE", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 100));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
                            ret.Add("VENDOR_CONTRACT_ID", new FieldObjectDefinition("VENDOR_CONTRACT_ID", typeof(String), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
                            // The flag is set last so the block runs only once.
                            retInit = true;
                        }
                    }
                }
                // The same instance is returned on every call, sorted by column name.
                return ret;
            }
        }

    } // Class Definition
} // Namespace Definition
