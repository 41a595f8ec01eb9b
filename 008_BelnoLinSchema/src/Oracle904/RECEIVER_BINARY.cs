/*
 * Defines the four-column RECEIVER_BINARY table for Oracle 9.0.4. The columns are held in a static
 * SortedList filled once under a lock and returned to every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVER_BINARY : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVER_BINARY"; } }

        /// <summary>
        /// Shared by all instances and used as the lock object during filling.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock after setup. The second check stops a waiting thread from
                // repeating the Add calls, which would throw on existing keys.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The fourth argument is true for RECEIVER_ID and TYPE.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), OracleType.NChar, true, 1));
							// BITS maps a byte array to OracleType.LongRaw with a last argument of
							// 0, whereas RECEIVABLE_BINARY maps its BITS column to Blob.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), OracleType.LongRaw, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), OracleType.Number, false, 22));
							retInit = true;
                        }
                    }
                }
                // The same static list comes back on every call.
                return ret;
            }
        }
        #endregion

    }
}
