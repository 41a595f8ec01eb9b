/*
 * Supplies the column layout of VR_PAYABLE_QUAVIZA, nineteen columns made up of six date, four
 * decimal and nine string definitions. Fields builds them into one static sorted list the first
 * time it is read, holding a lock on that list while it does so, and returns that list on every
 * read. ObjectVersion returns a fresh object each time, and TableName returns a constant.
 */
using System;
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    /// <summary>
    /// Schema for VR_PAYABLE_QUAVIZA; no column is flagged as a key.
    /// </summary>
    public class VR_PAYABLE_QUAVIZA : iTableObjectSchema
    {

        /// <summary>
        /// Builds a new object on each read rather than caching one as Fields does.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_PAYABLE_QUAVIZA"; } }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set last inside the lock, after every Add has run; if an Add throws, it stays false.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skips the lock once the list is filled.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(string), 22, false, 15));
                            // Every DateTime column passes 6 and 7, as in the other classes here.
                            ret.Add("INVOICE_DATE", new FieldObjectDefinition("INVOICE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PAYMENT_DATE", new FieldObjectDefinition("PAYMENT_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DUE_DATE", new FieldObjectDefinition("DUE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("LAST_PAID_DATE", new FieldObjectDefinition("LAST_PAID_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("ZERO_DATE", new FieldObjectDefinition("ZERO_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(DateTime), 6, false, 7));
                            // PAY_STATUS passes 32 and USER_PAY_STATUS 50 as the last argument,
                            // the same pair that STATUS and USER_STATUS use in VR_CUSTORD_DET and
                            // VR_PURCORD_DET.
                            ret.Add("PAY_STATUS", new FieldObjectDefinition("PAY_STATUS", typeof(string), 22, false, 32));
                            ret.Add("USER_PAY_STATUS", new FieldObjectDefinition("USER_PAY_STATUS", typeof(string), 22, false, 50));
                            ret.Add("TOTAL_AMOUNT", new FieldObjectDefinition("TOTAL_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("PAID_AMOUNT", new FieldObjectDefinition("PAID_AMOUNT", typeof(decimal), 13, false, 22));
                            ret.Add("DISCOUNT_TAKEN", new FieldObjectDefinition("DISCOUNT_TAKEN", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 22, false, 50));
                            ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 22, false, 15));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            // INVOICE_STYLE is the only column here passing 20 as its last number.
                            ret.Add("INVOICE_STYLE", new FieldObjectDefinition("INVOICE_STYLE", typeof(string), 22, false, 20));
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this same static instance.
                return ret;
            }
        }
    }
}
