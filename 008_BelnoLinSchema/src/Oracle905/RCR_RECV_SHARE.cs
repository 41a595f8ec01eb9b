/*
 * Exposes the three columns of RCR_RECV_SHARE as a static sorted list keyed by column name. The
 * list is filled once on the first Fields read, under a lock, and the same shared object is
 * returned afterwards.
 */
using System;
using BelnoLin.Common;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// Auto-generated table object class from the backend database schema for the Synergy application.
	/// </summary>
    public class RCR_RECV_SHARE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); }
        }
        public string TableName { get { return "RCR_RECV_SHARE"; } }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Re-checked under the lock so that a thread which waited does not add the
                        // three keys again, which SortedList.Add would reject with
                        // ArgumentException.
                        if (!retInit)
                        {
                            // RCR_RECV_ID and SHARE_SALESREP_ID pass true as the fourth argument;
                            // SHARE_PERCENT passes false.
                            ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(System.String), (int)BelnoLin.Common.Enumerations.OracleColumnType.NVARCHAR2, true, 15));
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(System.Decimal), (int)BelnoLin.Common.Enumerations.OracleColumnType.NUMBER, false, 22));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
	}
}
