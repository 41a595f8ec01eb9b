/*
 * Lists the 33 columns of VR_RECEIVER_DET as seen by Oracle version 8.0.0 code. The static list
 * behind Fields is filled by whichever thread first reads it. An unlocked check, the lock and a
 * second check keep that fill to one pass, and every later read returns the same list without
 * locking. TableName and ObjectVersion are plain constants computed on each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Carries no instance fields, so instances are cheap to create and all share one list.
    /// </summary>
    public class VR_RECEIVER_DET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_RECEIVER_DET"; }
        }

        /// <summary>
        /// Shared across instances and threads, and also the monitor taken in Fields.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Guards the one-time fill, staying false until all 33 Adds have run.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Most reads end here, skipping the lock once retInit is true.
                if (!retInit)
                {
                    // The lock is taken on the list itself. Since the field is set once when the
                    // class is initialised, every thread locks the same object.
                    lock (ret)
                    {
                        // Rechecked because another thread may have completed the fill while this
                        // one waited for the lock. Adding a second time would throw on the first
                        // duplicate key, RECEIVER_ID.
                        if (!retInit)
                        {
                            // Every entry has the same shape: the key and first argument are the
                            // same column name, followed by the .NET type and a code (14 for
                            // strings, 13 for decimals, 6 for dates). Next comes a boolean that is
                            // false throughout this table, and last a value of 22 for decimals, 7
                            // for dates and between 15 and 50 for strings.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 13, false, 22));
                            // The order of these Adds does not affect the result, since SortedList
                            // places each key by comparison. PURC_ORDER_ID ends up after
                            // MINIMUM_CHARGE and before RECEIVED_DATE.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), 14, false, 32));
                            ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 14, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 14, false, 50));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 30));
                            ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // RPT_DAYS_DIFF is a decimal like the quantity and amount columns,
                            // with the same 13 and 22 values.
                            ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Hands back the shared list, not a copy, so changes made through it reach every
                // instance and thread.
                return ret;
            }
        }
    }
}
