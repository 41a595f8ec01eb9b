/*
 * Supplies the column layout of VR_PURCORD_DET, twenty-nine columns of order, vendor, amount,
 * part, service and site data. The first read of Fields takes a lock on the static list, checks
 * retInit again, adds every definition and then sets retInit. Each later read returns that list
 * without locking. ObjectVersion and TableName return fixed values that do not depend on the list.
 */
using System;
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    public class VR_PURCORD_DET : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_PURCORD_DET"; } }

        /// <summary>
        /// Keyed by column name with the default string comparer, so lookups through TryGetValue or
        /// the indexer are case-sensitive and enumeration is alphabetical.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        /// <summary>
        /// Callers that enumerate this list get the columns in key order, starting AMOUNT_ORDERED,
        /// AMOUNT_RECEIVED, BUYER, not PURC_ORDER_ID.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    // The list object is also the monitor, so code elsewhere that locks on a list
                    // returned by Fields would contend with this initialisation.
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Each key is passed twice, once to Add and once as the definition's
                            // first argument; keys must be unique within the list or Add throws
                            // ArgumentException.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 32));
                            ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 22, false, 50));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 22, false, 15));
                            ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 22, false, 50));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 22, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                            // Amounts, charges, quantities and rates all pass typeof(decimal) with
                            // 13 and 22; USER_ORDER_QTY and USER_RECVD_QTY below follow the same
                            // pattern.
                            ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22, false, 40));
                            // SERVICE_ID passes 30 like PART_ID, and SERV_DESCRIPTION passes 40
                            // like PART_DESCRIPTION; VR_RECEIVER_DET spells the matching column
                            // SERVICE_DESCRIPTION.
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 22, false, 30));
                            ret.Add("SERV_DESCRIPTION", new FieldObjectDefinition("SERV_DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 22, false, 15));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("USER_RECVD_QTY", new FieldObjectDefinition("USER_RECVD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 22, false, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            // Set only after all twenty-nine Adds have returned, and after this
                            // the same list instance goes to every caller.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
