/*
 * Defines the fourteen Oracle columns of RECEIVABLE_DIST as FieldObjectDefinition entries in a
 * static SortedList keyed by column name. The list is built on the first read of Fields, guarded
 * by retInit checks both outside and inside a lock. Every later read returns it unchanged.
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
    public class RECEIVABLE_DIST : iTableObjectSchema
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
                return "RECEIVABLE_DIST";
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
                    // Only one thread at a time runs the Adds. Other threads wait here and then
                    // find retInit already true.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // INVOICE_ID, DIST_NO and ENTRY_NO pass true as the fourth argument,
                            // and so does CURRENCY_ID further down; the rest pass false.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22)); //NUMBER(22)
                            ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22)); //NUMBER(22)
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2)); //VARCHAR2(2)
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)); //VARCHAR2(30)
                            ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 13, false, 22)); //NUMBER(22)
                            ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15)); //VARCHAR2(15)
                            // CURRENCY_ID passes true although it is added late. Because
                            // SortedList orders by key, moving this line would not change where
                            // the column appears when the list is enumerated.
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1)); //VARCHAR2(1)
                            // The flag flips only after all fourteen entries are in.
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
