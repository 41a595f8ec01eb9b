/*
 * Describes the columns of VR_SHIPMENT_DET for the schema layer. ObjectVersion and TableName
 * return fixed values, and Fields builds a name-keyed SortedList of FieldObjectDefinition entries
 * the first time any instance asks for it. The list and its ready flag are static, so all
 * instances share one list: it is filled once under a lock and then returned as the same object on
 * each later call. Because SortedList orders entries by key, enumeration follows column-name
 * order, not the order the Add calls appear in below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle712
{
    public class VR_SHIPMENT_DET : iTableObjectSchema
    {

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // Builds the version value on each read from the same constants, so every instance
            // reports engine 7.1.2 on Oracle and nothing is cached.
            get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            // The name matches the class name. Keys in Fields are bare column names such as
            // PACKLIST_ID and are not qualified with this table name.
            get { return "VR_SHIPMENT_DET"; }
        }


        /// <summary>
        /// Shared by all instances and also used as the lock object. The list is filled in place
        /// and never replaced, so a reference handed out earlier stays the one in use.
        /// </summary>
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
        /// <summary>
        /// Turned true only after every Add has run. While it is false, the getter takes the lock
        /// and tries to fill the list.
        /// </summary>
        private static bool retInit = false;

        /// <summary>
        /// Returns the shared static list itself, not a copy. A caller that adds or removes entries
        /// changes the columns seen by every other user of this class.
        /// </summary>
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get {
                // The first check skips the lock on the usual path once the list has been built.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // A second check under the lock: a thread that waited while another filled
                        // the list sees retInit true here and adds nothing. Without it,
                        // SortedList.Add would throw ArgumentException on the repeated keys.
                        if (!retInit)
                        {
                            // PACKLIST_ID NVARCHAR2 15
                            ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String) , 22 , false , 15  ));
                            // Numeric columns carry no type comment. Each one passes
                            // typeof(Decimal) with the same 13 and 22 arguments.
                            ret.Add("SHIPPER_LINE_NO", new FieldObjectDefinition("SHIPPER_LINE_NO", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("SHIPPER_DEL_LINE_NO", new FieldObjectDefinition("SHIPPER_DEL_LINE_NO", typeof(Decimal) , 13 , false ,  22 ));
                            // The three date columns pass typeof(DateTime) with 6 and 7, a
                            // different pair from the one used by the Decimal and String columns.
                            ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(DateTime) , 6 , false , 7  ));
                            ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(DateTime) , 6 , false , 7  ));
                            ret.Add("SHIPPED_DATE", new FieldObjectDefinition("SHIPPED_DATE", typeof(DateTime) , 6 , false , 7  ));
                            ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(Decimal) , 13 , false ,  22 ));
                            // SELLING_UM NVARCHAR2 15
                            ret.Add("SELLING_UM", new FieldObjectDefinition("SELLING_UM", typeof(String) , 22 , false , 15  ));
                            // CUST_ORDER_ID NVARCHAR2 15
                            ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String) , 22 , false , 15  ));
                            ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("AMOUNT_SHIPPED", new FieldObjectDefinition("AMOUNT_SHIPPED", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(Decimal) , 13 , false ,  22 ));
                            ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(Decimal) , 13 , false ,  22 ));
                            // ORDER_STATUS NVARCHAR2 32
                            ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(String) , 22 , false , 32  ));
                            // USER_ORDER_STATUS NVARCHAR2 50
                            ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(String) , 22 , false , 50  ));
                            // CURRENCY_ID NVARCHAR2 15
                            ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(String) , 22 , false , 15  ));
                            // CUSTOMER_ID NVARCHAR2 15
                            ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(String) , 22 , false , 15  ));
                            // CUSTOMER_NAME NVARCHAR2 50
                            ret.Add("CUSTOMER_NAME", new FieldObjectDefinition("CUSTOMER_NAME", typeof(String) , 22 , false , 50  ));
                            // SALESREP_ID NVARCHAR2 15
                            ret.Add("SALESREP_ID", new FieldObjectDefinition("SALESREP_ID", typeof(String) , 22 , false , 15  ));
                            // PRODUCT_CODE NVARCHAR2 15
                            ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String) , 22 , false , 15  ));
                            // TERRITORY NVARCHAR2 15
                            ret.Add("TERRITORY", new FieldObjectDefinition("TERRITORY", typeof(String) , 22 , false , 15  ));
                            // COMMODITY_CODE NVARCHAR2 15
                            ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String) , 22 , false , 15  ));
                            // PART_ID NVARCHAR2 30
                            ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String) , 22 , false , 30  ));
                            // PART_DESCRIPTION NVARCHAR2 40
                            ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(String) , 22 , false , 40  ));
                            // SERVICE_CHARGE_ID NVARCHAR2 15
                            ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(String) , 22 , false , 15  ));
                            // SITE_ID NVARCHAR2 15
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String) , 22 , false , 15  ));
                            // RPT_DAYS_DIFF is the last Add. No column in this list passes true in
                            // the boolean argument.
                            ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(Decimal) , 13 , false ,  22 ));
                            // Set last, so a failing Add, for example a repeated key, leaves the
                            // flag false. The next read would then start again from the first Add
                            // and throw on the first entry already present.
                            retInit = true;
                        }
                    }
                }
                // Reached with a fully built list, whether or not this call did the building.
                return ret;
            }
        }
        #endregion
    }
}
