/*
 * Describes the columns of VR_PURCORD_DET for Oracle at version 8.0.0 through the
 * iTableObjectSchema members. The column list is one static SortedList shared by every instance.
 * It is filled on the first read of Fields, under a lock, and afterwards returned as it is.
 * Nothing has to be called before Fields, because that first read does the set-up. TableName and
 * ObjectVersion are constant and need no set-up.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    /// <summary>
    /// Holds no per-instance state, so any number of instances can be created and all of them
    /// expose the same column list.
    /// </summary>
    public class VR_PURCORD_DET : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Each read builds a new ObjectVersion from 8, 0, 0 and the Oracle engine value, so
            // two reads give separate objects with the same contents.
            get { return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "VR_PURCORD_DET"; }
        }

        /// <summary>
        /// Static, so the 29 definitions below are built once per process and shared by all
        /// instances. It also serves as the lock object in Fields, which works because the
        /// reference is never replaced.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Set to true only after the last Add, so a reader that sees true gets the full list.
        /// </summary>
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // Fast path: once the list is filled, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again under the lock because a second thread may have waited
                        // here while the first filled the list. Without this check it would Add
                        // PURC_ORDER_ID again, and SortedList would throw ArgumentException on the
                        // duplicate key.
                        if (!retInit)
                        {
                            // Each key equals the definition's own first argument. The third
                            // argument is 14 for every string column here, 13 for every decimal
                            // and 6 for every date, and the boolean is false for all 29 columns.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), 14, false, 15));
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 14, false, 32));
                            ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 14, false, 50));
                            ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(string), 14, false, 15));
                            ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(string), 14, false, 50));
                            ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(string), 14, false, 20));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 30));
                            ret.Add("SERV_DESCRIPTION", new FieldObjectDefinition("SERV_DESCRIPTION", typeof(string), 14, false, 40));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
                            ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("USER_RECVD_QTY", new FieldObjectDefinition("USER_RECVD_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list itself, not a copy, so an Add or Remove by a caller
                // changes what every instance sees. Keys come back in sorted order rather than the
                // order they were added, for example AMOUNT_ORDERED, then BUYER, both ahead of
                // PURC_ORDER_ID.
                return ret;
            }
        }
    }
}
