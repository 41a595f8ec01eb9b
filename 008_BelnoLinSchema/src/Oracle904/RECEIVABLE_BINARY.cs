/*
 * Defines the four-column RECEIVABLE_BINARY table for Oracle 9.0.4. The columns live in a static
 * SortedList built once under a lock and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVABLE_BINARY : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_BINARY"; } }

        /// <summary>
        /// Static and shared. Fields also locks on it while adding the columns.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Outer check avoids the lock after setup. The inner check stops a waiting thread
                // from re-adding keys, which would throw.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The fourth argument is true for INVOICE_ID and TYPE.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), OracleType.NChar, true, 1));
							// BITS maps a byte array to OracleType.Blob and is the only column
							// here whose last argument is 0. BITS_LENGTH is kept as a separate
							// Number column.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), OracleType.Number, false, 22));
							retInit = true;
                        }
                    }
                }
                // Every call returns this same list object.
                return ret;
            }
        }
        #endregion

    }
}
