/*
 * Maps each of the twenty-four columns of VR_WORKORDER_QUAVIZA to a FieldObjectDefinition for the
 * 9.0.8 Oracle schema. The Fields getter fills the static list once, using a flag tested on both
 * sides of a lock on that list. It then hands the same list to every caller. ObjectVersion and
 * TableName are fixed values that the getter does not use.
 */
namespace BelnoLin.Schema.Oracle908
{
	//**************************************************************
	//
	//                Schema.Oracle908.VR_WORKORDER_QUAVIZA
	// 
	//**************************************************************
	
	using System;
	using System.Collections.Generic;
	using System.Data.OracleClient;
		
	/// <summary>
	/// Column map for the VR_WORKORDER_QUAVIZA view. It has no key flags. A work order is identified by
	/// the TYPE, BASE_ID, LOT_ID, SPLIT_ID and SUB_ID columns together.
	/// </summary>
	public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
	{        
    public ObjectVersion ObjectVersion {
      get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); }      
		}	

		public string TableName {
			get { return "VR_WORKORDER_QUAVIZA"; }
		}
		
		/// <summary>
		/// Static and shared by every instance. It also serves as the lock object during the first
		/// fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
    private static bool retInit=false;
    
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
            // Skips the lock once the list is filled. Only the first reads pay for locking.
            if (!retInit) {
                lock (ret) {
                    // Guards against a second fill by a thread that was blocked on the lock. That
                    // thread's first Add would throw ArgumentException for WORKORDER_TYPE.
                    if (!retInit) {
                        // The only column here with 11 as its third argument. Across these schema
                        // classes, 11 appears only with a last argument of 1, while the other
                        // String columns pass 14 with larger values.
                        ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1) );
                        ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30) );
                        // The lot, split and sub columns each pass a last argument of 3, against
                        // 30 for WORKORDER_BASE_ID.
                        ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3) );
                        ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3) );
                        ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3) );
                        ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30) );
                        ret.Add("PART_DESCRIPTION", new FieldObjectDefinition("PART_DESCRIPTION", typeof(System.String), 14, false, 120) );
                        // The three date columns pass 6 and 7, as DateTime columns do throughout
                        // these classes.
                        ret.Add("RELEASE_DATE", new FieldObjectDefinition("RELEASE_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7) );
                        ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(System.String), 14, false, 15) );
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 32) );
                        ret.Add("USER_STATUS", new FieldObjectDefinition("USER_STATUS", typeof(System.String), 14, false, 50) );
                        ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15) );
                        // COMMODITY_CODE passes 30 here but 15 in VR_RECEIVER_DET and
                        // VR_SHIPMENT_DET. Each class carries its own value, so a change in one
                        // does not affect the others.
                        ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 30) );
                        // The four cost columns are Decimal with 13 and 22.
                        ret.Add("ESTIMATED_COST", new FieldObjectDefinition("ESTIMATED_COST", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("ACTUAL_COST", new FieldObjectDefinition("ACTUAL_COST", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("REMAINING_COST", new FieldObjectDefinition("REMAINING_COST", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("PROJECTED_COST", new FieldObjectDefinition("PROJECTED_COST", typeof(System.Decimal), 13, false, 22) );
                        ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15) );
                        ret.Add("PLANNER_USER_ID", new FieldObjectDefinition("PLANNER_USER_ID", typeof(System.String), 14, false, 20) );
                        // Added last but enumerated near the start, after COMMODITY_CODE, because
                        // the list keeps its keys sorted.
                        ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15) );                            
                        // Set only after all twenty-four entries are in the list.
                        retInit = true;
                    }
                }
            }
            return ret; 
				
			}
		}

	}
}
