/*
 * Describes the QUOTE_ORDER_LINE table for Oracle 10.0.0 as 18 column definitions keyed by column
 * name. Fields fills one static SortedList on first use inside a lock, checking the ready flag
 * before and after locking. It returns that same list to every caller afterwards.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class QUOTE_ORDER_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "QUOTE_ORDER_LINE"; } }

        /// <summary>
        /// Sorted by key, so CREATE_DATE enumerates first and SITE_ID last.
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
                        if (!retInit)
                        {
                            // The first four columns, the quote and customer-order IDs with their
                            // line numbers, are the ones passed true for the flag.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), 13, true, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
                            // Quantity, unit price, discount percent and currency each appear
                            // twice, once with a QUOTE prefix and once with a CUST_ORDER prefix;
                            // all the numeric ones are decimals of code 13 and size 22.
                            ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY", typeof(decimal), 13, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                            ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE", typeof(decimal), 13, false, 22));
                            ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT", typeof(decimal), 13, false, 22));
                            // QUOTE_STATUS is the single one-character string here and passes 11.
                            ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS", typeof(string), 11, false, 1));
                            ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID", typeof(string), 14, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
                            // Set only after all 18 entries exist; a throwing Add leaves it false,
                            // so the next call enters the lock and tries again.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
