/*
 * Maps each of the thirty-three columns of VR_RECEIVER_DET to a FieldObjectDefinition for the
 * 9.0.8 Oracle schema. The map lives in a static field that Fields fills once, under a lock on the
 * list itself, and then returns unchanged on every later read, so all instances share one copy. No
 * column here passes true as the fourth FieldObjectDefinition argument. ObjectVersion builds a new
 * ObjectVersion of 9, 0, 8 on each read instead of storing one.
 */
namespace BelnoLin.Schema.Oracle908
{
	//**************************************************************
	//
	//                Schema.Oracle908.VR_RECEIVER_DET
	// 
	//**************************************************************
	
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
		
	public class VR_RECEIVER_DET : iTableObjectSchema
	{        
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }      
		}	

		public string TableName {
			get { return "VR_RECEIVER_DET"; }
		}
		
		/// <summary>
		/// Static, so it is shared by all instances. It is also the lock object, so the lock in
		/// Fields serialises the first fill across every instance, not per object.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    /// <summary>
    /// Stays false until all thirty-three Add calls have run. Fields tests it both before and
    /// inside the lock.
    /// </summary>
    private static bool retInit=false;
    
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
            if (!retInit) {
                // Only the first reader, or readers that arrive while the list is still empty,
                // reach this lock. Later reads return at once.
                lock (ret) {
                    // A thread that waited here while another thread filled the list finds the
                    // flag set and adds nothing. Without this check, its first Add would throw
                    // ArgumentException on the duplicate RECEIVER_ID.
                    if (!retInit) {
                        // Keys must match these upper-case names exactly, because the default
                        // comparer does not ignore case. Enumeration follows key order, so
                        // AMOUNT_ORDERED and AMOUNT_RECEIVED come first and RECEIVER_ID, though
                        // added first, does not.
                        ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 14, false, 15) );
                        // Line numbers are typed Decimal, with 13 and 22, like every numeric
                        // column in this map. A reader that needs an integer has to convert the
                        // value itself.
                        ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("RECEIVER_DEL_LINE_NO", new FieldObjectDefinition("RECEIVER_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("RECEIVED_DATE", new FieldObjectDefinition("RECEIVED_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("AMOUNT_RECEIVED", new FieldObjectDefinition("AMOUNT_RECEIVED", typeof(System.Decimal), 13, false, 22) );
                        // The three PURC_ columns are typed String, Decimal and Decimal, in the
                        // same pattern as the RECEIVER_ columns above.
                        ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("PURC_DEL_LINE_NO", new FieldObjectDefinition("PURC_DEL_LINE_NO", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("ORDER_DATE", new FieldObjectDefinition("ORDER_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15) );
                        ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("AMOUNT_ORDERED", new FieldObjectDefinition("AMOUNT_ORDERED", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("FIXED_CHARGE", new FieldObjectDefinition("FIXED_CHARGE", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("MINIMUM_CHARGE", new FieldObjectDefinition("MINIMUM_CHARGE", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(System.Decimal), 13, false, 22) );
                        // The two status columns differ only in their last argument, 32 for
                        // ORDER_STATUS and 50 for USER_ORDER_STATUS.
                        ret.Add("ORDER_STATUS", new FieldObjectDefinition("ORDER_STATUS", typeof(System.String), 14, false, 32) );
                        ret.Add("USER_ORDER_STATUS", new FieldObjectDefinition("USER_ORDER_STATUS", typeof(System.String), 14, false, 50) );
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("VENDOR_ID", new FieldObjectDefinition("VENDOR_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("VENDOR_NAME", new FieldObjectDefinition("VENDOR_NAME", typeof(System.String), 14, false, 50) );
                        ret.Add("BUYER", new FieldObjectDefinition("BUYER", typeof(System.String), 14, false, 20) );
                        ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15) );
                        ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15) );
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30) );
                        // Its last argument of 120 is the largest in this map.
                        // SERVICE_DESCRIPTION, two lines down, passes 40.
                        ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 120) );
                        ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 30) );
                        ret.Add("SERVICE_DESCRIPTION", new FieldObjectDefinition("SERVICE_DESCRIPTION", typeof(System.String), 14, false, 40) );
                        // Every key is used once. Adding another entry with a key already present
                        // would make Add throw before retInit is set, so later reads would retry
                        // the fill and throw again.
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("RPT_DAYS_DIFF", new FieldObjectDefinition("RPT_DAYS_DIFF", typeof(System.Decimal), 13, false, 22) );                            
                        // Set inside the lock, and only after the last Add has succeeded.
                        retInit = true;
                    }
                }
            }
            return ret; 
				
			}
		}

	}
}
