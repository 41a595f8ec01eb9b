/*
 * Defines the three-column RECEIVABLE_SHARE table for Oracle 9.0.4. It is built once into a static
 * SortedList guarded by a flag and a lock, and all instances share that list.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RECEIVABLE_SHARE : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RECEIVABLE_SHARE"; } }

        /// <summary>
        /// One list for every instance. It also serves as the monitor while filling.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The first test avoids locking once filled. The second, under the lock, stops a
                // waiting thread from re-adding keys, which SortedList would reject.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // The fourth argument is true for INVOICE_ID and SHARE_SALESREP_ID.
                            // Sorted enumeration yields INVOICE_ID, SHARE_PERCENT,
                            // SHARE_SALESREP_ID.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), OracleType.Number, false, 22));
							retInit = true;
                        }
                    }
                }
                // Every call returns this same list.
                return ret;
            }
        }
        #endregion

    }
}
