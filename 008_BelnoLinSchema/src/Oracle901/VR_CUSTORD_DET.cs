/*
 * Describes the 24 columns of VR_CUSTORD_DET for the 9.0.1 Oracle schema. Fields builds a static
 * SortedList on its first read and returns that list to every caller afterwards. The build runs
 * under a lock with a second check, so only one thread adds entries. ObjectVersion and TableName
 * are constants.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle901
{
    public class VR_CUSTORD_DET:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return "VR_CUSTORD_DET";
            }
        }
        /// <summary>
        /// One list exists per class, not per instance. Because the list is also the lock,
        /// replacing it with a new object would let threads lock different targets.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The outer check avoids the lock once the list is filled. The inner check stops a
                // waiting thread from adding CUST_ORDER_ID again and getting an exception.
                if (retInit != true)
                {
                	lock(ret) 
		            {
                        if (retInit != true)
                        {
                            // Every entry here passes false as the fourth argument, including
                            // CUST_ORDER_ID and LINE_NO.
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, false, 15));
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 14, false, 32));
                            ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(String), 14, false, 50));
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String), 14, false, 15));
                            ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(String), 14, false, 50));
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String), 14, false, 15));
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String), 14, false, 15));
                            // LINE_NO and DEL_LINE_NO pass 13 and 22, like every decimal in the
                            // map; ID-style strings such as CUSTOMER_ID and SITE_ID pass 14 and
                            // 15.
                            ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("DEL_LINE_NO", new FieldObjectDefinition("DEL_LINE_NO", typeof(decimal), 13, false, 22));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
                            // PART_DESCRIPTION passes 120, the largest last argument in this map,
                            // against 50 for CUSTOMER_NAME and USER_STATUS.
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String), 14, false, 120));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(String), 14, false, 15));
                            // ORDER_QTY, UNIT_PRICE, TRADE_DISC_PERCENT, AMOUNT_ORDERED and
                            // SELL_RATE are all decimals, and the map records no relation between
                            // them.
                            ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String), 14, false, 15));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal), 13, false, 22));
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Callers get the shared list in sorted key order, starting with AMOUNT_ORDERED
                // and COMMODITY_CODE and ending with USER_STATUS.
                return ret;
            }
        }
    }
}
