/*
 * Gives the Oracle column layout of RECEIVABLE_SHARE, which has three columns, as a static
 * name-keyed SortedList. The first read of Fields populates it inside a lock, and later reads
 * return it without locking.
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
    public class RECEIVABLE_SHARE : iTableObjectSchema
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
                return "RECEIVABLE_SHARE";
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
                            // INVOICE_ID and SHARE_SALESREP_ID pass true as the fourth argument.
                            // The list enumerates INVOICE_ID, SHARE_PERCENT, SHARE_SALESREP_ID in
                            // key order, not in the order they were added.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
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
