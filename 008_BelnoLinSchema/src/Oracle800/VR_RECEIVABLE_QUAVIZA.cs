/*
 * Supplies the 16 column definitions of VR_RECEIVABLE_QUAVIZA for Oracle 8.0.0. Fields fills a
 * static sorted list once, checking a flag both before and after taking a lock, and hands the same
 * list to every caller. ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Schema for VR_RECEIVABLE_QUAVIZA. No column is flagged as a key, so rows cannot be identified
    /// through this list alone.
    /// </summary>
    public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // A new instance on each read, holding 8, 0, 0 and the Oracle engine value. Nothing
            // here caches it.
            get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_RECEIVABLE_QUAVIZA"; }
        }

        /// <summary>
        /// One list for the whole class. Its reference never changes, which lets it double as the
        /// lock object in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // This second test inside the lock stops a thread that queued behind the
                        // first filler from adding INVOICE_ID again, which SortedList.Add would
                        // reject with ArgumentException.
                        if (!retInit)
                        {
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
                            // Five date columns follow, and each gets 6 as its third argument and
                            // 7 as its last. The decimal columns below get 13 and 22.
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 14, false, 15));
                            ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 14, false, 50));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 14, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 14, false, 20));
                            // Written last, so the unlocked check above sees true only once all 16
                            // entries are in place.
                            retInit = true;
                        }
                    }
                }
                // Callers receive the shared instance, and keys are enumerated in sorted order. So
                // CUSTOMER_ID comes before INVOICE_ID even though it was added later.
                return ret;
            }
        }
    }
}
