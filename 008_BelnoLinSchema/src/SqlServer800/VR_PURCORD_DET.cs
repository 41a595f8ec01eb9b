/*
 * Describes the columns of the VR_PURCORD_DET view for the SqlServer 8.0.0 schema through the
 * iTableObjectSchema members: a fixed version, a fixed name and a field list keyed by column name.
 * The field list is one static SortedList shared by every instance of the class. The first read of
 * Fields fills it with 29 definitions, and each later read hands it back as it stands. The fill
 * runs under a lock on that list, with a flag checked both before and after taking the lock, so
 * the Adds run once. None of the 29 fields is marked as primary.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	public class VR_PURCORD_DET : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
            get
            {
                // A new ObjectVersion is built from the same constant arguments on every read;
                // nothing here keeps one instance.
                return new ObjectVersion(8, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return "VR_PURCORD_DET";
            }
        }
        /// <summary>
        /// Static, so this class has its own list shared by all its instances. SortedList keeps
        /// keys in default string comparer order, so enumeration yields ORDER_DATE before
        /// PURC_ORDER_ID even though PURC_ORDER_ID is added first.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// Once true it is never reset, so after a complete fill no caller takes the lock again.
        /// </summary>
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {   
                    // The lock is on the list itself. Without the inner check, a thread that
                    // waited here would Add the same names again, and SortedList.Add would throw
                    // ArgumentException on the first duplicate key.
                    lock (ret)
                    {   if (!retInit)  // second check in case it was set in the meanwhile
                        {
                                       // Name            Type            DbType              IsPrimary   Length
ret.Add( "PURC_ORDER_ID" , new FieldObjectDefinition( "PURC_ORDER_ID" , typeof(String) , 12 , false , 15 ) );
// Decimal line-number columns pair code 16 with length 5. Amount and price columns use code 5 with
// length 15, and quantity columns use code 5 with length 14.
ret.Add( "LINE_NO" , new FieldObjectDefinition( "LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
ret.Add( "DEL_LINE_NO" , new FieldObjectDefinition( "DEL_LINE_NO" , typeof(Decimal) , 16 , false , 5 ) );
ret.Add( "ORDER_DATE" , new FieldObjectDefinition( "ORDER_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "DESIRED_RECV_DATE" , new FieldObjectDefinition( "DESIRED_RECV_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "STATUS" , new FieldObjectDefinition( "STATUS" , typeof(String) , 12 , false , 32 ) );
ret.Add( "USER_STATUS" , new FieldObjectDefinition( "USER_STATUS" , typeof(String) , 12 , false , 50 ) );
ret.Add( "VENDOR_ID" , new FieldObjectDefinition( "VENDOR_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "VENDOR_NAME" , new FieldObjectDefinition( "VENDOR_NAME" , typeof(String) , 12 , false , 50 ) );
ret.Add( "BUYER" , new FieldObjectDefinition( "BUYER" , typeof(String) , 12 , false , 20 ) );
ret.Add( "SELL_RATE" , new FieldObjectDefinition( "SELL_RATE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "CURRENCY_ID" , new FieldObjectDefinition( "CURRENCY_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "AMOUNT_ORDERED" , new FieldObjectDefinition( "AMOUNT_ORDERED" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "AMOUNT_RECEIVED" , new FieldObjectDefinition( "AMOUNT_RECEIVED" , typeof(Decimal) , 5 , false , 15 ) );
// The only Decimal in this view with length 6.
ret.Add( "TRADE_DISC_PERCENT" , new FieldObjectDefinition( "TRADE_DISC_PERCENT" , typeof(Decimal) , 5 , false , 6 ) );
ret.Add( "FIXED_CHARGE" , new FieldObjectDefinition( "FIXED_CHARGE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "MINIMUM_CHARGE" , new FieldObjectDefinition( "MINIMUM_CHARGE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof(String) , 12 , false , 30 ) );
ret.Add( "PART_DESCRIPTION" , new FieldObjectDefinition( "PART_DESCRIPTION" , typeof(String) , 12 , false , 40 ) );
ret.Add( "SERVICE_ID" , new FieldObjectDefinition( "SERVICE_ID" , typeof(String) , 12 , false , 30 ) );
ret.Add( "SERV_DESCRIPTION" , new FieldObjectDefinition( "SERV_DESCRIPTION" , typeof(String) , 12 , false , 40 ) );
ret.Add( "PRODUCT_CODE" , new FieldObjectDefinition( "PRODUCT_CODE" , typeof(String) , 12 , false , 15 ) );
ret.Add( "COMMODITY_CODE" , new FieldObjectDefinition( "COMMODITY_CODE" , typeof(String) , 12 , false , 15 ) );
ret.Add( "WAREHOUSE_ID" , new FieldObjectDefinition( "WAREHOUSE_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "USER_ORDER_QTY" , new FieldObjectDefinition( "USER_ORDER_QTY" , typeof(Decimal) , 5 , false , 14 ) );
ret.Add( "USER_RECVD_QTY" , new FieldObjectDefinition( "USER_RECVD_QTY" , typeof(Decimal) , 5 , false , 14 ) );
ret.Add( "PURCHASE_UM" , new FieldObjectDefinition( "PURCHASE_UM" , typeof(String) , 12 , false , 15 ) );
ret.Add( "UNIT_PRICE" , new FieldObjectDefinition( "UNIT_PRICE" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "SITE_ID" , new FieldObjectDefinition( "SITE_ID" , typeof(String) , 12 , false , 15 ) );
                         // Set only after all 29 Adds, so a partly filled list is never returned
                         // past the first check. If an Add throws, the flag stays false, and the
                         // next read fails at once on PURC_ORDER_ID, which is already present.
                         retInit = true;
                        }
                    }
                }
        // Returns the shared list itself, so any entry a caller adds or removes is seen by every
        // later caller.
        return ret;
            }
        }
    }
}
