/*
 * Provides the three Oracle columns of RECEIVABLE_SCHED through a static SortedList. The list is
 * filled once, under a lock, on the first read of Fields, and is then returned to every caller.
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
    public class RECEIVABLE_SCHED : iTableObjectSchema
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
                return "RECEIVABLE_SCHED";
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
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            // PROMISE_DATE is a DateTime column that passes true as the fourth
                            // argument, as INVOICE_ID does. AMOUNT alone passes false.
                            // PROMISE_DATE passes 6 and 7 like DateTime columns elsewhere.
                            ret.Add("PROMISE_DATE", new FieldObjectDefinition("PROMISE_DATE", typeof(DateTime), 6, true, 7));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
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
