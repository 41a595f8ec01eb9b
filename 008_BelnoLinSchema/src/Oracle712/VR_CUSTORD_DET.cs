/*
 * Supplies the column layout of VR_CUSTORD_DET, twenty-four column definitions held in one static
 * sorted list. Fields builds that list lazily under a lock on the list itself, checks retInit both
 * before and inside the lock, and returns the one shared list. ObjectVersion builds a new
 * ObjectVersion(7, 1, 2, Oracle) on each read, and TableName returns a constant.
 */
using System;
using System.Collections.Generic;
using System.Collections;

#pragma warning disable

namespace BelnoLin.Schema.Oracle712
{
    public class VR_CUSTORD_DET : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle);
            }
        }

        public string TableName { get { return "VR_CUSTORD_DET"; } }

        /// <summary>
        /// Holds the definitions once for this class; VR_PURCORD_DET and the other classes here
        /// declare their own static fields, so lists are not shared between tables.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Becomes true only after the last Add has run; until then every read of Fields goes
        /// through the lock.
        /// </summary>
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the list is filled, reads skip the lock entirely.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Checked again inside the lock because a second thread may have waited
                        // here while the first filled the list; adding the same key twice makes
                        // SortedList.Add throw ArgumentException.
                        if (!retInit)
                        {
                            // Each definition repeats its key as the first argument, so renaming a
                            // column means changing both strings.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 22, false, 15));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 22, false, 32));
                            ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(string), 22, false, 50));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, false, 15));
                            ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(string), 22, false, 50));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(string), 22, false, 15));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(string), 22, false, 15));
                            // Numeric columns such as LINE_NO pass typeof(decimal) with 13 and 22,
                            // the same pair every decimal column in these classes uses; string
                            // columns pass 22 and vary only the last number, for example 15 for
                            // the ID columns and 50 for CUSTOMER_NAME.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(string), 22, false, 40));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 22, false, 15));
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(string), 22, false, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 22, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 22, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 22, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
