/*
 * Describes the 18 columns of QUOTE_ORDER_LINE for the 9.0.0 Oracle schema. ObjectVersion and
 * TableName return fixed values. Fields fills a static SortedList on first read, using a flag
 * checked before and inside a lock on that list. It then returns the same list to every instance,
 * so the Adds below run at most once per process.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
    public class QUOTE_ORDER_LINE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(
                    majorVersion: 9,
                    minorVersion: 0,
                    buildVersion: 0,
                    engineType: EngineTypeEnum.Oracle
                    );
            }
        }
        
        public string TableName
        {
            get
            {
                return "QUOTE_ORDER_LINE";
            }
        }
        
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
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
                            // QUOTE_ID, QUOTE_LINE_NO, CUST_ORDER_ID and CUST_ORDER_LINE_NO are
                            // the only columns passing true as the fourth argument.
                            ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("QUOTE_LINE_NO", new FieldObjectDefinition("QUOTE_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)OracleType.Number, true, 22));
                            // Quote-side and order-side values come in pairs: quantity, unit
                            // price, discount percent and currency. Each Number column passes 22,
                            // and each currency column is NVarChar with 15.
                            ret.Add("QUOTE_QTY", new FieldObjectDefinition("QUOTE_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CUST_ORDER_LINE_QTY", new FieldObjectDefinition("CUST_ORDER_LINE_QTY", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)OracleType.DateTime, false, 7));
                            ret.Add("CUST_ORDER_LINE_UNIT_PRICE", new FieldObjectDefinition("CUST_ORDER_LINE_UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QUOTE_UNIT_PRICE", new FieldObjectDefinition("QUOTE_UNIT_PRICE", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("CUST_ORDER_LINE_DISC_PERCENT", new FieldObjectDefinition("CUST_ORDER_LINE_DISC_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            ret.Add("QUOTE_DISC_PERCENT", new FieldObjectDefinition("QUOTE_DISC_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
                            // QUOTE_STATUS has the same type and last argument as STATUS in QUOTE:
                            // NChar with 1.
                            ret.Add("QUOTE_STATUS", new FieldObjectDefinition("QUOTE_STATUS", typeof(string), (int)OracleType.NChar, false, 1));
                            ret.Add("QUOTE_CURRENCY_ID", new FieldObjectDefinition("QUOTE_CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("CUST_ORDER_CURRENCY_ID", new FieldObjectDefinition("CUST_ORDER_CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
                            
                            // Set after the eighteenth Add, so later reads skip the lock.
                            retInit = true;
                        }
                    }
                }
                // Returns the shared map, not a copy.
                return ret;
            }
        }
    }
}
