/*
 * Exposes the five columns of the Oracle table BURDEN_BATCH_RATES. They are stored in a static
 * SortedList that the first Fields read fills under a lock and that every later read returns
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
namespace BelnoLin.Schema.Oracle904
{    
    public class BURDEN_BATCH_RATES:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0,  4, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "BURDEN_BATCH_RATES" ; } }
        public System.Collections.Generic.SortedList < string, FieldObjectDefinition > Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // BATCH_ID and SITE_ID pass true as the boolean argument, and the
                            // three columns between them pass false. SortedList then lists the
                            // keys as BATCH_ID, BURDEN_PERIOD_ID, BURDEN_RATE_ID, POSTING_STATUS,
                            // SITE_ID.
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(String), OracleType.NVarChar, true, 15));
                            ret.Add("BURDEN_RATE_ID", new FieldObjectDefinition("BURDEN_RATE_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("BURDEN_PERIOD_ID", new FieldObjectDefinition("BURDEN_PERIOD_ID", typeof(String), OracleType.NVarChar, false, 15));
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(String), OracleType.NChar, false, 1));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), OracleType.NVarChar, true, 15));
                            // Setting the flag last means a failed Add leaves it false.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
