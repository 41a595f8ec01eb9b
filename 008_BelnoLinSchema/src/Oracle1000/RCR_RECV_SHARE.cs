/*
 * Supplies the Oracle column layout of RCR_RECV_SHARE, which has three columns. The layout is held
 * in a static name-keyed SortedList that is built once, under a lock, on the first read of Fields,
 * and then returned unchanged to every instance.
 */
#region Using directives

using System;
using System.Collections.Generic;


using Synergy.ObjectDefinitions;
using BelnoLin;
using Synergy.Engine;

#endregion

namespace BelnoLin.Schema.Oracle1000
{
    public class RCR_RECV_SHARE : iTableObjectSchema
    {
        #region Version Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region Table Members

        public string TableName
        {
            get
            {
                return "RCR_RECV_SHARE";
            }
        }

        #endregion

        #region Field Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // RCR_RECV_ID and SHARE_SALESREP_ID are the two entries with a true
                            // fourth argument. Because SortedList sorts its keys, the list
                            // enumerates RCR_RECV_ID, SHARE_PERCENT, SHARE_SALESREP_ID rather than
                            // following this insertion order.
                            ret.Add("RCR_RECV_ID", new FieldObjectDefinition("RCR_RECV_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("SHARE_SALESREP_ID", new FieldObjectDefinition("SHARE_SALESREP_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("SHARE_PERCENT", new FieldObjectDefinition("SHARE_PERCENT", typeof(decimal), 13, false, 22)); //NUMBER(22)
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
