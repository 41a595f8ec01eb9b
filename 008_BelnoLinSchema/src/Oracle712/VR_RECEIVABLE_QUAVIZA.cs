/*
 * Supplies the column layout of VR_RECEIVABLE_QUAVIZA, sixteen columns made up of five dates, four
 * decimals and seven strings. Fields fills a static sorted list on its first read, inside a lock
 * on that list and behind a second retInit check, then returns that one list to every caller.
 * ObjectVersion and TableName return fixed values.
 */
using System;
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema for VR_RECEIVABLE_QUAVIZA, the receivable counterpart of VR_PAYABLE_QUAVIZA; it has no key
    /// flag and no PAYMENT_DATE column.
    /// </summary>
    public class VR_RECEIVABLE_QUAVIZA : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_RECEIVABLE_QUAVIZA"; } }

        /// <summary>
        /// Static and private, so all instances share it and only Fields writes to it in this
        /// class.
        /// </summary>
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
                        // Rechecked because another thread may have completed the fill while this
                        // one waited for the lock; a repeated Add of INVOICE_ID would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // INVOICE_ID comes first here and VOUCHER_ID is absent, while
                            // VR_PAYABLE_QUAVIZA starts with VOUCHER_ID; because the list sorts by
                            // key, enumeration here starts at CURRENCY_ID.
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, false, 15));
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
                            // DISCOUNT_GIVEN appears here where VR_PAYABLE_QUAVIZA has DISCOUNT_TAKEN;
                            // both use the same decimal definition.
                            ret.Add("DISCOUNT_GIVEN", new FieldObjectDefinition("DISCOUNT_GIVEN", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // CUSTOMER_ID, CUSTOMER_NAME and SALESREP_ID take the place of
                            // VENDOR_ID and VENDOR_NAME in VR_PAYABLE_QUAVIZA, using the same last
                            // numbers, 15 and 50.
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
                            ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 22, false, 50));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            // INVOICE_STYLE passes 20, the same definition as in
                            // VR_PAYABLE_QUAVIZA.
                            ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 22, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
