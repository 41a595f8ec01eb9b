/*
 * Describes VR_WORKORDER_QUAVIZA for the Oracle engine as 24 column definitions reached through
 * Fields, alongside a fixed version and table name. Fields runs a check, lock, check sequence on a
 * static flag so that one thread fills the list. The filled list is then returned without locking
 * to all instances.
 */
namespace   BelnoLin.Schema.Oracle900   {

    using System;
    using System.Collections.Generic;
    using System.Collections;
    /// <summary>
    /// Structure Definition for Object 'VR_WORKORDER_QUAVIZA'
    ///
    /// </summary>

	public class VR_WORKORDER_QUAVIZA : iTableObjectSchema{
      
		
        /// <summary>
        /// Nothing is cached here: each read allocates a fresh ObjectVersion with the same
        /// arguments.
        /// </summary>
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle); } }

        
		
        public string  TableName { get { return "VR_WORKORDER_QUAVIZA"; } }


        /// <summary>
        /// Lookups use SortedList's comparer, which is case-sensitive. Fields["PART_ID"] finds the
        /// entry, while Fields["part_id"] throws KeyNotFoundException from the indexer; TryGetValue
        /// or ContainsKey avoid the exception.
        /// </summary>
        public System.Collections.Generic.SortedList<string , FieldObjectDefinition> Fields   {
		
			get 	{

				if( ! retInit  ){
				    lock( ret   ){
						if( ! retInit  ){
							// WORKORDER_TYPE is the only entry here whose third argument is 11.
							// The others pair 14 with string, 6 with DateTime and 13 with decimal.
							ret.Add("WORKORDER_TYPE",new  FieldObjectDefinition("WORKORDER_TYPE", typeof(string) , 11  , false , 1 ) );
							ret.Add("WORKORDER_BASE_ID",new  FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string) , 14  , false , 30 ) );
							ret.Add("WORKORDER_LOT_ID",new  FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string) , 14  , false , 3 ) );
							ret.Add("WORKORDER_SPLIT_ID",new  FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string) , 14  , false , 3 ) );
							ret.Add("WORKORDER_SUB_ID",new  FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string) , 14  , false , 3 ) );
							ret.Add("PART_ID",new  FieldObjectDefinition("PART_ID", typeof(string) , 14  , false , 30 ) );
							ret.Add("PART_DESCRIPTION",new  FieldObjectDefinition("PART_DESCRIPTION", typeof(string) , 14  , false , 120 ) );
							ret.Add("RELEASE_DATE",new  FieldObjectDefinition("RELEASE_DATE", typeof(DateTime) , 6  , false , 7 ) );
							ret.Add("WANT_DATE",new  FieldObjectDefinition("WANT_DATE", typeof(DateTime) , 6  , false , 7 ) );
							ret.Add("CLOSE_DATE",new  FieldObjectDefinition("CLOSE_DATE", typeof(DateTime) , 6  , false , 7 ) );
							ret.Add("DESIRED_QTY",new  FieldObjectDefinition("DESIRED_QTY", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("RECEIVED_QTY",new  FieldObjectDefinition("RECEIVED_QTY", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("STOCK_UM",new  FieldObjectDefinition("STOCK_UM", typeof(string) , 14  , false , 15 ) );
							ret.Add("STATUS",new  FieldObjectDefinition("STATUS", typeof(string) , 14  , false , 32 ) );
							ret.Add("USER_STATUS",new  FieldObjectDefinition("USER_STATUS", typeof(string) , 14  , false , 50 ) );
							ret.Add("PRODUCT_CODE",new  FieldObjectDefinition("PRODUCT_CODE", typeof(string) , 14  , false , 15 ) );
							ret.Add("COMMODITY_CODE",new  FieldObjectDefinition("COMMODITY_CODE", typeof(string) , 14  , false , 30 ) );
							ret.Add("ESTIMATED_COST",new  FieldObjectDefinition("ESTIMATED_COST", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("ACTUAL_COST",new  FieldObjectDefinition("ACTUAL_COST", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("REMAINING_COST",new  FieldObjectDefinition("REMAINING_COST", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("PROJECTED_COST",new  FieldObjectDefinition("PROJECTED_COST", typeof(decimal) , 13  , false , 22 ) );
							ret.Add("WAREHOUSE_ID",new  FieldObjectDefinition("WAREHOUSE_ID", typeof(string) , 14  , false , 15 ) );
							ret.Add("PLANNER_USER_ID",new  FieldObjectDefinition("PLANNER_USER_ID", typeof(string) , 14  , false , 20 ) );
							ret.Add("CURRENCY_ID",new  FieldObjectDefinition("CURRENCY_ID", typeof(string) , 14  , false , 15 ) );


							retInit = true;
							
						}
					}
				}
				return ret;
            }
        }

        /// <summary>
        /// This list doubles as the monitor for the lock in Fields. If the field were reassigned,
        /// two threads could lock different objects and both run the Add calls.
        /// </summary>
        static  private System.Collections.Generic.SortedList<string , FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string , FieldObjectDefinition>();
        static  private bool  retInit = false;

	}
}
