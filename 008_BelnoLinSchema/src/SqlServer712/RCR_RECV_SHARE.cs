/*
 * Describes the RCR_RECV_SHARE table for iTableObjectSchema callers: its name, a 7, 1, 2 SQL
 * Server version tag and three column definitions. The definitions are held in a static list that
 * Fields fills once under a lock and then returns to every caller.
 */
using System;

using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    ///								*** RCR_RECV_SHARE ***
    /// </summary>
    public class RCR_RECV_SHARE : iTableObjectSchema
    {


        #region Constructor(s)
        public RCR_RECV_SHARE()
        { }
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion ret = new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
                return ret;
            }
        }

        public string TableName
        {
            get { return "RCR_RECV_SHARE"; }
        }

        /// <summary>
        /// Enumerates as RCR_RECV_ID, SHARE_PERCENT, SHARE_SALESREP_ID, so SHARE_PERCENT, added
        /// last, comes out second.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Prevents a second fill by a thread that waited on the lock.
                        if (!retInit)
                        {
                            // Both string columns pass true as the fourth argument; only
                            // SHARE_PERCENT passes false.
                            ret.Add("RCR_RECV_ID",new FieldObjectDefinition("RCR_RECV_ID",  typeof(System.String), 22, true, 15));
                            ret.Add("SHARE_SALESREP_ID",new FieldObjectDefinition("SHARE_SALESREP_ID",  typeof(System.String), 22, true, 15));
                            ret.Add("SHARE_PERCENT",new FieldObjectDefinition("SHARE_PERCENT",  typeof(System.Decimal), 5, false, 6));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
