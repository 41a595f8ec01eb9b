/*
 * Describes the 31 columns of the VR_SHIPMENT_DET view for SqlServer 8.0.0, in the same shape as
 * the receiver detail schema but with shipping, customer and sales columns. The version and name
 * are constants. Fields builds a static SortedList of FieldObjectDefinition once, under a lock on
 * that list with the flag checked before and inside it, and then returns that list to all callers.
 * No column is flagged as primary.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class VR_SHIPMENT_DET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
            get
            {
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "VR_SHIPMENT_DET";
            }
        }
        /// <summary>
        /// Shared by every instance of VR_SHIPMENT_DET and sorted by key, so CUST_DEL_LINE_NO
        /// enumerates before CUST_ORDER_ID and PACKLIST_ID comes well after both.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {   
                    // Each thread that finds the flag false waits here. The inner check keeps a
                    // second pass from adding a duplicate key, which SortedList.Add would reject
                    // with an exception.
                    lock (ret)
                    {   if (!retInit)  // second check in case it was set in the meanwhile
                        {
                                       // Name            Type            DbType              IsPrimary   Length
ret.Add( "PACKLIST_ID" , new FieldObjectDefinition( "PACKLIST_ID" , typeof(String) , 12 , false , 15 ) );
// Four line-number columns (shipper, shipper delivery, customer order line, customer delivery) use
// Decimal with code 16 and length 5.
ret.Add( "SHIPPER_LINE_NO" , new FieldObjectDefinition( "SHIPPER_LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
ret.Add( "SHIPPER_DEL_LINE_NO" , new FieldObjectDefinition( "SHIPPER_DEL_LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
ret.Add( "ORDER_DATE" , new FieldObjectDefinition( "ORDER_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "DESIRED_SHIP_DATE" , new FieldObjectDefinition( "DESIRED_SHIP_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "SHIPPED_DATE" , new FieldObjectDefinition( "SHIPPED_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "USER_ORDER_QTY" , new FieldObjectDefinition( "USER_ORDER_QTY" , typeof(Decimal) , 5 , false , 14 ) );
ret.Add( "USER_SHIPPED_QTY" , new FieldObjectDefinition( "USER_SHIPPED_QTY" , typeof(Decimal) , 5 , false , 14 ) );
ret.Add( "SELLING_UM" , new FieldObjectDefinition( "SELLING_UM" , typeof(String) , 12 , false , 15 ) );
ret.Add( "CUST_ORDER_ID" , new FieldObjectDefinition( "CUST_ORDER_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "CUST_ORDER_LINE_NO" , new FieldObjectDefinition( "CUST_ORDER_LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
ret.Add( "CUST_DEL_LINE_NO" , new FieldObjectDefinition( "CUST_DEL_LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
// AMOUNT_ORDERED has length 14 while AMOUNT_SHIPPED below has 15, so the two are not declared
// alike.
ret.Add( "AMOUNT_ORDERED" , new FieldObjectDefinition( "AMOUNT_ORDERED" , typeof(Decimal) , 5 , false , 14 ) );
ret.Add( "AMOUNT_SHIPPED" , new FieldObjectDefinition( "AMOUNT_SHIPPED" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "UNIT_PRICE" , new FieldObjectDefinition( "UNIT_PRICE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "TRADE_DISC_PERCENT" , new FieldObjectDefinition( "TRADE_DISC_PERCENT" , typeof(Decimal) , 5 , false , 6 ) );
ret.Add( "SELL_RATE" , new FieldObjectDefinition( "SELL_RATE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "ORDER_STATUS" , new FieldObjectDefinition( "ORDER_STATUS" , typeof(String) , 12 , false , 32 ) );
ret.Add( "USER_ORDER_STATUS" , new FieldObjectDefinition( "USER_ORDER_STATUS" , typeof(String) , 12 , false , 50 ) );
ret.Add( "CURRENCY_ID" , new FieldObjectDefinition( "CURRENCY_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "CUSTOMER_ID" , new FieldObjectDefinition( "CUSTOMER_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "CUSTOMER_NAME" , new FieldObjectDefinition( "CUSTOMER_NAME" , typeof(String) , 12 , false , 50 ) );
ret.Add( "SALESREP_ID" , new FieldObjectDefinition( "SALESREP_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "PRODUCT_CODE" , new FieldObjectDefinition( "PRODUCT_CODE" , typeof(String) , 12 , false , 15 ) );
ret.Add( "TERRITORY" , new FieldObjectDefinition( "TERRITORY" , typeof(String) , 12 , false , 15 ) );
ret.Add( "COMMODITY_CODE" , new FieldObjectDefinition( "COMMODITY_CODE" , typeof(String) , 12 , false , 15 ) );
ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof(String) , 12 , false , 30 ) );
ret.Add( "PART_DESCRIPTION" , new FieldObjectDefinition( "PART_DESCRIPTION" , typeof(String) , 12 , false , 40 ) );
// Length 15, while SERVICE_ID in VR_PURCORD_DET has length 30.
ret.Add( "SERVICE_CHARGE_ID" , new FieldObjectDefinition( "SERVICE_CHARGE_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "SITE_ID" , new FieldObjectDefinition( "SITE_ID" , typeof(String) , 12 , false , 15 ) );
// Same type, code and length as RPT_DAYS_DIFF in VR_RECEIVER_DET.
ret.Add( "RPT_DAYS_DIFF" , new FieldObjectDefinition( "RPT_DAYS_DIFF" , typeof(Decimal) , 16 , false , 5 ) );
                         // Only set once the 31 entries are in, so until then every caller passes
                         // through the lock.
                         retInit = true;
                        }
                    }
                }
        // Returns the shared list, not a copy.
        return ret;
            }
        }
    }
}
