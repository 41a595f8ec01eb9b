/*
 * Supplies the column layout of VR_RECEIVER_DET for the Oracle engine through the
 * iTableObjectSchema members: a version, a fixed table name and a map from column name to
 * definition. The map is filled once per process, on the first read of Fields. It is kept in two
 * static fields that every instance shares, and later reads return that same list without taking
 * the lock.
 */
namespace   BelnoLin.Schema.Oracle900   {

    using System;
    using System.Collections.Generic;
    using System.Collections;
    /// <summary>
    /// Structure Definition for Object 'VR_RECEIVER_DET'
    ///
    /// </summary>

	public class VR_RECEIVER_DET : iTableObjectSchema{
      
		
        /// <summary>
        /// A new ObjectVersion is built on every read from the same fixed arguments; only Fields
        /// keeps its result.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

        
		
        public string  TableName { get { return "VR_RECEIVER_DET"; } }


        /// <summary>
        /// SortedList orders entries by key, not by the order of the Add calls below. So
        /// Fields.Keys[0] is AMOUNT_ORDERED rather than RECEIVER_ID, and Fields.Values[0] is its
        /// definition.
        /// </summary>
        public System.Collections.Generic.SortedList<string , FieldObjectDefinition> Fields   {
		
			get 	{

				// This is the fast path: after the first complete fill, retInit is true and each
				// read returns the list without locking.
				if( ! retInit  ){
				    lock( ret   ){
						// The flag is checked again inside the lock because a thread that waited
						// here while another filled the list must not run the Add calls a second
						// time. SortedList.Add throws ArgumentException for a key that is already
						// present.
						if( ! retInit  ){
							// Each key equals the name given as the first constructor argument,
							// and all 33 entries of this table pass false as the fourth argument.
							ret.Add("RECEIVER_ID",new  FieldObjectDefinition("RECEIVER_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("RECEIVER_LINE_NO",new  FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("RECEIVER_DEL_LINE_NO",new  FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("RECEIVED_DATE",new  FieldObjectDefinition("RECEIVED_DATE", typeof(DateTime) , 6  , false , 7 ) );
							ret.Add("USER_RECEIVED_QTY",new  FieldObjectDefinition("USER_RECEIVED_QTY", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("AMOUNT_RECEIVED",new  FieldObjectDefinition("AMOUNT_RECEIVED", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("PURC_ORDER_ID",new  FieldObjectDefinition("PURC_ORDER_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("PURC_ORDER_LINE_NO",new  FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("PURC_DEL_LINE_NO",new  FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("ORDER_DATE",new  FieldObjectDefinition("ORDER_DATE", typeof(DateTime) , 6  , false , 7 ) );
							ret.Add("DESIRED_RECV_DATE",new  FieldObjectDefinition("DESIRED_RECV_DATE", typeof(DateTime) , 6  , false , 7 ) );
							ret.Add("PURCHASE_UM",new  FieldObjectDefinition("PURCHASE_UM", typeof(string) , 14  , false , 15 ) );
							ret.Add("USER_ORDER_QTY",new  FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("AMOUNT_ORDERED",new  FieldObjectDefinition("AMOUNT_ORDERED", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("UNIT_PRICE",new  FieldObjectDefinition("UNIT_PRICE", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("TRADE_DISC_PERCENT",new  FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("FIXED_CHARGE",new  FieldObjectDefinition("FIXED_CHARGE", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("MINIMUM_CHARGE",new  FieldObjectDefinition("MINIMUM_CHARGE", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("SELL_RATE",new  FieldObjectDefinition("SELL_RATE", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("ORDER_STATUS",new  FieldObjectDefinition("ORDER_STATUS", typeof(string) , 14  , false , 32 ) );
							ret.Add("USER_ORDER_STATUS",new  FieldObjectDefinition("USER_ORDER_STATUS", typeof(string) , 14  , false , 50 ) );
							ret.Add("CURRENCY_ID",new  FieldObjectDefinition("CURRENCY_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("VENDOR_ID",new  FieldObjectDefinition("VENDOR_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("VENDOR_NAME",new  FieldObjectDefinition("VENDOR_NAME", typeof(string) , 14  , false , 50 ) );
							ret.Add("BUYER",new  FieldObjectDefinition("BUYER", typeof(string) , 14  , false , 20 ) );
							ret.Add("PRODUCT_CODE",new  FieldObjectDefinition("PRODUCT_CODE", typeof(string) , 14  , false , 15 ) );
							ret.Add("COMMODITY_CODE",new  FieldObjectDefinition("COMMODITY_CODE", typeof(string) , 14  , false , 15 ) );
							ret.Add("PART_ID",new  FieldObjectDefinition("PART_ID", typeof(string) , 14  , false , 30 ) );
							ret.Add("PART_DESCRIPTION",new  FieldObjectDefinition("PART_DESCRIPTION", typeof(string) , 14  , false , 120 ) );
							ret.Add("SERVICE_ID",new  FieldObjectDefinition("SERVICE_ID", typeof(string) , 14  , false , 30 ) );
							ret.Add("SERVICE_DESCRIPTION",new  FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(string) , 14  , false , 40 ) );
							ret.Add("SITE_ID",new  FieldObjectDefinition("SITE_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("RPT_DAYS_DIFF",new  FieldObjectDefinition("RPT_DAYS_DIFF", typeof(decimal) , 13  , false , 22 ) );


							retInit = true;
							
						}
					}
				}
				return ret;
            }
        }

        static  private System.Collections.Generic.SortedList<string , FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string , FieldObjectDefinition>();
        static  private bool  retInit = false;

	}
}
