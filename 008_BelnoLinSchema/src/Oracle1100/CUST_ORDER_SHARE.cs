/*
 * Holds the column definitions of the CUST_ORDER_SHARE table as a sorted map from column name to
 * definition, built once and shared by every instance of the class. The Fields getter fills a
 * static list under a lock on its first run and afterwards returns that same list. TableName and
 * ObjectVersion return fixed values.
 */
using System;
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle1100
{
    public class CUST_ORDER_SHARE : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion { get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "CUST_ORDER_SHARE"; } }

        /// <summary>
        /// This single list serves all instances and is also the lock object, so whichever instance
        /// calls Fields first fills it for everyone.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

        static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                lock(ret)
                {
                if(!retInit)
                {
            // Each column is first added, then overwritten twice through the indexer, so the last
            // write is the one kept. Here 119 is replaced by 126, and CUST_ORDER_ID ends with 126.
            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 119, true, 15));
            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15);
            ret["CUST_ORDER_ID"] = new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 126, true, 15);
            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 126, true, 15));
            ret["SHARE_SALESREP_ID"] = new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 126, true, 15);
            // Only the third argument changes between the writes, so SHARE_SALESREP_ID ends with
            // 119, not the 126 from the two writes before it.
            ret["SHARE_SALESREP_ID"] = new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(String), 119, true, 15);
            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 107, false, 22));
            ret["SHARE_PERCENT"] = new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 107, false, 22);
            ret["SHARE_PERCENT"] = new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 107, false, 22);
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
