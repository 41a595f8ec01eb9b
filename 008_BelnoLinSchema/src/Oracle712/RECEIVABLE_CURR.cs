/*
 * Describes RECEIVABLE_CURR for Oracle 7.1.2: five columns in a static SortedList that Fields
 * fills on first read under a lock and returns on every read. INVOICE_ID and CURRENCY_ID both
 * carry true as the fourth argument, whereas in RECEIVABLE the CURRENCY_ID entry carries false.
 */
using BelnoLin.Schema.Common;
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class RECEIVABLE_CURR : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RECEIVABLE_CURR"; }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get 
            {
                // Fast path for an already filled list; no lock is taken once retInit is true.
                if (!retInit)
                {
                    // The inner recheck stops a waiting thread from repeating the five Adds, which
                    // would throw on the existing "INVOICE_ID" key.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(System.String), 22, true, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 22, true, 15));
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22));
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }

                // Enumerated as AMOUNT, BUY_RATE, CURRENCY_ID, INVOICE_ID, SELL_RATE.
                return ret; 
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
