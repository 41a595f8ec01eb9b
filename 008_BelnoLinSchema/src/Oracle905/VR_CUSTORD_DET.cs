/*
 * Lists the 24 columns of VR_CUSTORD_DET for the 9.0.5 Oracle schema. Fields fills a static
 * SortedList once, guarded by an unlocked check, a lock on the list and a locked recheck. It then
 * returns that list to every caller of every instance. TableName and ObjectVersion return
 * constants.
 */
using BelnoLin;
using BelnoLin.Schema;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
    using System;
    /// <summary>
    /// This is an auto-generated class representing the VR_CUSTORD_DET table.
    /// </summary>
    public class VR_CUSTORD_DET : iTableObjectSchema
    {
        /// <summary>
        /// See <see cref="ObjectVersion"/>
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }

        /// <summary>
        /// See <see cref="iTableObjectSchema.TableName"/>
        /// </summary>
        public string TableName { get { return "VR_CUSTORD_DET"; } }

        /// <summary>
        /// Shared by all instances of this class and also used as the lock object; the shown code
        /// never assigns a new list to it.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        /// <summary>
        /// See <see cref="iTableObjectSchema.Fields"/>
        /// </summary>
        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                // After the first build this test is false, and the getter goes straight to the
                // return without taking the lock.
                if (!retInit)
                    lock (ret)
                    {
                        // A thread that blocked on the lock while another built the list sees true
                        // here and skips the Adds. Without the recheck it would hit an
                        // ArgumentException on CUST_ORDER_ID, which is already present.
                        if (!retInit)
                        {
                            // None of the 24 entries is given true, as in VR_CAL_DATE. Every key
                            // equals the name passed to its definition.
                            ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),14,false,15));
                            ret.Add("ORDER_DATE",new FieldObjectDefinition("ORDER_DATE",typeof(DateTime),6,false,7));
                            ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false,7));
                            ret.Add("STATUS",new FieldObjectDefinition("STATUS",typeof(String),14,false,32));
                            ret.Add("USER_STATUS",new FieldObjectDefinition("USER_STATUS",typeof(String),14,false,50));
                            ret.Add("CUSTOMER_ID",new FieldObjectDefinition("CUSTOMER_ID",typeof(String),14,false,15));
                            ret.Add("CUSTOMER_NAME",new FieldObjectDefinition("CUSTOMER_NAME",typeof(String),14,false,50));
                            ret.Add("SALESREP_ID",new FieldObjectDefinition("SALESREP_ID",typeof(String),14,false,15));
                            ret.Add("TERRITORY",new FieldObjectDefinition("TERRITORY",typeof(String),14,false,15));
                            // LINE_NO and DEL_LINE_NO, like every Decimal entry in this table,
                            // pair 13 with 22; every DateTime entry pairs 6 with 7.
                            ret.Add("LINE_NO",new FieldObjectDefinition("LINE_NO",typeof(Decimal),13,false,22));
                            ret.Add("DEL_LINE_NO",new FieldObjectDefinition("DEL_LINE_NO",typeof(Decimal),13,false,22));
                            ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),14,false,30));
                            // PART_DESCRIPTION, at 120, is the widest column, while the ID columns
                            // such as CUSTOMER_ID, SALESREP_ID, CURRENCY_ID and SITE_ID use 15.
                            ret.Add("PART_DESCRIPTION",new FieldObjectDefinition("PART_DESCRIPTION",typeof(String),14,false,120));
                            ret.Add("SERVICE_CHARGE_ID",new FieldObjectDefinition("SERVICE_CHARGE_ID",typeof(String),14,false,15));
                            ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(Decimal),13,false,22));
                            ret.Add("SELLING_UM",new FieldObjectDefinition("SELLING_UM",typeof(String),14,false,15));
                            ret.Add("UNIT_PRICE",new FieldObjectDefinition("UNIT_PRICE",typeof(Decimal),13,false,22));
                            ret.Add("TRADE_DISC_PERCENT",new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(Decimal),13,false,22));
                            ret.Add("AMOUNT_ORDERED",new FieldObjectDefinition("AMOUNT_ORDERED",typeof(Decimal),13,false,22));
                            ret.Add("PRODUCT_CODE",new FieldObjectDefinition("PRODUCT_CODE",typeof(String),14,false,15));
                            ret.Add("COMMODITY_CODE",new FieldObjectDefinition("COMMODITY_CODE",typeof(String),14,false,15));
                            ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(Decimal),13,false,22));
                            ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(String),14,false,15));
                            ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14,false,15));
                            retInit = true;
                        }
                    }
                // Iteration follows key order, so AMOUNT_ORDERED comes first and USER_STATUS last,
                // not CUST_ORDER_ID and SITE_ID.
                return ret;
            }
        }
    }
}
