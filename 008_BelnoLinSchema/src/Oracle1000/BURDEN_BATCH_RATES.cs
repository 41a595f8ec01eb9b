/*
 * Describes the five columns of BURDEN_BATCH_RATES for Oracle 10.0.0, built once into a static
 * sorted list on the first Fields read. The boolean flag is true for BATCH_ID and SITE_ID, which
 * are not next to each other in the Add sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle1000
{
    public class BURDEN_BATCH_RATES : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } } 
        public string TableName { get { return "BURDEN_BATCH_RATES"; } }
        /// <summary>
        /// This list enumerates as BATCH_ID, BURDEN_PERIOD_ID, BURDEN_RATE_ID, POSTING_STATUS,
        /// SITE_ID, whatever the Add order.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
        { 
            get
            {
                if (!retInit)
                {
                    lock (ret) // or some other locking object
                    {
                        // The second check stops a thread that queued on the lock from adding
                        // BATCH_ID again.
                        if (!retInit)
                        {
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(System.String), (int)OracleType.NVarChar, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String), (int)OracleType.NChar, false, 1));
                            // SITE_ID is added last but still carries a true flag, like BATCH_ID.
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)OracleType.NVarChar, true, 15));
                            retInit = true;
                        }
                    }
                }
                // Later calls get this same filled list without locking.
                return ret;
            }
        }
    }
}
