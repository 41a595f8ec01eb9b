/*
 * Lists the 33 columns of the VR_RECEIVER_DET view for SqlServer 8.0.0, giving each column's .NET
 * type, numeric code, key flag and length. The iTableObjectSchema members hand out a fixed version
 * and name. Fields lazily fills a static SortedList keyed by column name the first time it is
 * read, guarded by a lock on that list plus a flag tested on both sides of it. Every later read
 * returns the same list object. No column is flagged as primary.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class VR_RECEIVER_DET : iTableObjectSchema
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
                return "VR_RECEIVER_DET";
            }
        }
        /// <summary>
        /// Enumeration yields key order, not Add order: AMOUNT_ORDERED comes first even though
        /// RECEIVER_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {   
                    // Each class locks its own static list, so filling this view never waits on
                    // another schema class's fill.
                    lock (ret)
                    {   if (!retInit)  // second check in case it was set in the meanwhile
                        {
                                       // Name            Type            DbType              IsPrimary   Length
ret.Add( "RECEIVER_ID" , new FieldObjectDefinition( "RECEIVER_ID" , typeof(String) , 12 , false , 15 ) );
// The four line-number columns (receiver, receiver delivery, purchase order line, purchase
// delivery) are all Decimal with code 16 and length 5, as is RPT_DAYS_DIFF at the end.
ret.Add( "RECEIVER_LINE_NO" , new FieldObjectDefinition( "RECEIVER_LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
ret.Add( "RECEIVER_DEL_LINE_NO" , new FieldObjectDefinition( "RECEIVER_DEL_LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
ret.Add( "RECEIVED_DATE" , new FieldObjectDefinition( "RECEIVED_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "USER_RECEIVED_QTY" , new FieldObjectDefinition( "USER_RECEIVED_QTY" , typeof(Decimal) , 5 , false , 14 ) );
ret.Add( "AMOUNT_RECEIVED" , new FieldObjectDefinition( "AMOUNT_RECEIVED" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "PURC_ORDER_ID" , new FieldObjectDefinition( "PURC_ORDER_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "PURC_ORDER_LINE_NO" , new FieldObjectDefinition( "PURC_ORDER_LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
ret.Add( "PURC_DEL_LINE_NO" , new FieldObjectDefinition( "PURC_DEL_LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
ret.Add( "ORDER_DATE" , new FieldObjectDefinition( "ORDER_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "DESIRED_RECV_DATE" , new FieldObjectDefinition( "DESIRED_RECV_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "PURCHASE_UM" , new FieldObjectDefinition( "PURCHASE_UM" , typeof(String) , 12 , false , 15 ) );
ret.Add( "USER_ORDER_QTY" , new FieldObjectDefinition( "USER_ORDER_QTY" , typeof(Decimal) , 5 , false , 14 ) );
// Length 14 here, one less than AMOUNT_RECEIVED above and than AMOUNT_ORDERED in VR_PURCORD_DET.
ret.Add( "AMOUNT_ORDERED" , new FieldObjectDefinition( "AMOUNT_ORDERED" , typeof(Decimal) , 5 , false , 14 ) );
ret.Add( "UNIT_PRICE" , new FieldObjectDefinition( "UNIT_PRICE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "TRADE_DISC_PERCENT" , new FieldObjectDefinition( "TRADE_DISC_PERCENT" , typeof(Decimal) , 5 , false , 6 ) );
ret.Add( "FIXED_CHARGE" , new FieldObjectDefinition( "FIXED_CHARGE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "MINIMUM_CHARGE" , new FieldObjectDefinition( "MINIMUM_CHARGE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "SELL_RATE" , new FieldObjectDefinition( "SELL_RATE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "ORDER_STATUS" , new FieldObjectDefinition( "ORDER_STATUS" , typeof(String) , 12 , false , 32 ) );
ret.Add( "USER_ORDER_STATUS" , new FieldObjectDefinition( "USER_ORDER_STATUS" , typeof(String) , 12 , false , 50 ) );
ret.Add( "CURRENCY_ID" , new FieldObjectDefinition( "CURRENCY_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "VENDOR_NAME" , new FieldObjectDefinition( "VENDOR_NAME" , typeof(String) , 12 , false , 50 ) );
ret.Add( "BUYER" , new FieldObjectDefinition( "BUYER" , typeof(String) , 12 , false , 20 ) );
ret.Add( "PRODUCT_CODE" , new FieldObjectDefinition( "PRODUCT_CODE" , typeof(String) , 12 , false , 15 ) );
ret.Add( "COMMODITY_CODE" , new FieldObjectDefinition( "COMMODITY_CODE" , typeof(String) , 12 , false , 15 ) );
ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof(String) , 12 , false , 30 ) );
ret.Add( "PART_DESCRIPTION" , new FieldObjectDefinition( "PART_DESCRIPTION" , typeof(String) , 12 , false , 40 ) );
ret.Add( "SERVICE_ID" , new FieldObjectDefinition( "SERVICE_ID" , typeof(String) , 12 , false , 30 ) );
// Spelled SERVICE_DESCRIPTION here, while VR_PURCORD_DET uses SERV_DESCRIPTION. A lookup by key
// must use the exact name this class adds, or it misses.
ret.Add( "SERVICE_DESCRIPTION" , new FieldObjectDefinition( "SERVICE_DESCRIPTION" , typeof(String) , 12 , false , 40 ) );
ret.Add( "SITE_ID" , new FieldObjectDefinition( "SITE_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "RPT_DAYS_DIFF" , new FieldObjectDefinition( "RPT_DAYS_DIFF" , typeof(Decimal) , 16 , false , 5 ) );
                         // Set after the 33rd Add. A throw partway through leaves the flag false,
                         // and every later read then throws on RECEIVER_ID, which is already
                         // present.
                         retInit = true;
                        }
                    }
                }
        // Callers share this one list, so any change they make to it lasts for the rest of the
        // process.
        return ret;
            }
        }
    }
}
