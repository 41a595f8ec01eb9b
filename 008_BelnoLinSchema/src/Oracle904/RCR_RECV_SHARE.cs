/*
 * Defines the three-column RCR_RECV_SHARE table for Oracle 9.0.4. Its Fields list is built once,
 * under a lock, into a static SortedList that all instances share.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle904
{
    public class RCR_RECV_SHARE : iTableObjectSchema
    {
        #region iSchemaObject Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "RCR_RECV_SHARE"; } }

        /// <summary>
        /// This list is shared across all instances and serves as its own lock object.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The unlocked test is the fast path once the list is filled. The locked test
                // below stops a second thread from adding duplicate keys, which Add would reject.
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                            // RCR_RECV_ID and SHARE_SALESREP_ID are the two columns whose fourth
                            // argument is true. Because keys are sorted, enumeration yields
                            // RCR_RECV_ID, SHARE_PERCENT, SHARE_SALESREP_ID.
                            ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), OracleType.NVarChar, true, 15));
							ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), OracleType.Number, false, 22));
							retInit = true;
                        }
                    }
                }
                // The same list instance is returned on every call.
                return ret;
            }
        }
        #endregion

    }
}
