/*
 * Supplies schema metadata for a five-column table tagged as an Oracle 11.0.0 object: a constant
 * table name plus a column map built once and cached in static state shared by every instance.
 * Fields runs the fill under a lock the first time and hands back the same SortedList on every
 * later call. Changes a caller makes to that list are therefore seen by all callers.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1100
{
    public class PAYABLE_CURR : iTableObjectSchema
    {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(11, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "PAYABLE_CURR";
            }
        }

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checking outside the lock lets every read after the first skip locking. The
                // inner check stops a caller that waited on the lock from running Add again, which
                // would throw on the keys already present.
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            ret.Add("VOUCHER_ID", new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 119, true, 15));
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 126, true, 15);
                            ret["VOUCHER_ID"] = new FieldObjectDefinition("VOUCHER_ID", typeof(System.String), 126, true, 15);
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15));
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 126, true, 15);
                            // The last write wins, so CURRENCY_ID is stored with 119 while
                            // VOUCHER_ID keeps 126. Enumerating the result yields AMOUNT,
                            // BUY_RATE, CURRENCY_ID, SELL_RATE, VOUCHER_ID in key order.
                            ret["CURRENCY_ID"] = new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 119, true, 15);
                            ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22));
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret["AMOUNT"] = new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 107, false, 22);
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 107, false, 22));
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 107, false, 22);
                            ret["SELL_RATE"] = new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 107, false, 22);
                            ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 107, false, 22));
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 107, false, 22);
                            ret["BUY_RATE"] = new FieldObjectDefinition("BUY_RATE", typeof(System.Decimal), 107, false, 22);

                            // Set only after every entry has been written, so the unlocked check
                            // above does not send callers past the lock before the fill has ended.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
