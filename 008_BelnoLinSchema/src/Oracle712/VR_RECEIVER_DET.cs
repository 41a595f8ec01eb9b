/*
 * Supplies the column layout of VR_RECEIVER_DET, thirty-three columns joining receiver lines with
 * purchase order, vendor, part, service and site data plus RPT_DAYS_DIFF. Fields creates the
 * definitions only on its first read: it checks retInit, locks the static list, checks again, runs
 * every Add, then sets retInit. Later reads return the same list at once. ObjectVersion and
 * TableName return fixed values and do not touch that list.
 */
using System;
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    public class VR_RECEIVER_DET : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_RECEIVER_DET"; } }

        /// <summary>
        /// One list for the whole class, used both as storage and as the lock target; since Fields
        /// returns it directly, callers can alter what every other caller sees.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until the fill finishes; static field initialisers run before first use, so both
        /// fields exist before Fields is read.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Skipping the lock here keeps repeated reads cheap once the list is built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Needed because a thread that waited on the lock would otherwise add
                        // RECEIVER_ID a second time, and SortedList.Add would throw
                        // ArgumentException.
                        if (!retInit)
                        {
                            // RECEIVER_ID, RECEIVER_LINE_NO and RECEIVER_DEL_LINE_NO, like every
                            // column here, pass false for the boolean argument.
                            ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 22, false, 15));
                            ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 13, false, 22));
                            // The purchase order columns repeat the definitions from
                            // VR_PURCORD_DET under different names: PURC_ORDER_LINE_NO and
                            // PURC_DEL_LINE_NO here are LINE_NO and DEL_LINE_NO there.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 22, false, 15));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            // ORDER_STATUS and USER_ORDER_STATUS use 32 and 50, the pair that
                            // STATUS and USER_STATUS use in VR_PURCORD_DET.
                            ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(string), 22, false, 32));
                            ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(string), 22, false, 50));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 22, false, 50));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 15));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 30));
                            // Named SERVICE_DESCRIPTION here but SERV_DESCRIPTION in
                            // VR_PURCORD_DET, so a lookup by one name in both lists finds it in
                            // only one of them.
                            ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // RPT_DAYS_DIFF is a decimal column with the shared 13 and 22 pair; it
                            // sorts between RECEIVER_LINE_NO and SELL_RATE, not last.
                            ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }
                }
                // Returns the filled list to this caller and every later one.
                return ret;
            }
        }
    }
}
