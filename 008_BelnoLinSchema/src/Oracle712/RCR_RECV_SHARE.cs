/*
 * Describes RCR_RECV_SHARE, a three-column Oracle 7.1.2 table, with the same lazily filled static
 * column map as the other table classes here. RCR_RECV_ID and SHARE_SALESREP_ID both have true as
 * the fourth argument, and SHARE_PERCENT is the only Decimal entry.
 */
using BelnoLin.Schema.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RCR_RECV_SHARE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RCR_RECV_SHARE"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                if (!retInit)
                {
                    // The inner flag test keeps a waiting thread from adding the three entries a
                    // second time, which SortedList.Add would reject.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(System.String), 22, true, 15));
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), 22, true, 15));
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                // Enumerates in key order: RCR_RECV_ID, SHARE_PERCENT, SHARE_SALESREP_ID.
                return ret; 
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
