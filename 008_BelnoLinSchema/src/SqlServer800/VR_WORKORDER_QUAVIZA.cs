/*
 * Defines the column list of VR_WORKORDER_QUAVIZA for SqlServer 8.0.0: 24 fields covering identity
 * parts, part, dates, quantities, status, codes, costs, warehouse, planner and currency. The
 * version and view name come back as constants. Fields fills a static SortedList on its first read
 * inside a lock on that list, guarded by a flag read before and after locking, and then returns
 * the same list to every caller, ordered by column name.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer800
{
	/// <summary>
	/// Schema of the VR_WORKORDER_QUAVIZA view for SqlServer 8.0.0. The work order is named by the
	/// type, base, lot, split and sub fields, but none of them is flagged as key.
	/// </summary>
	public class VR_WORKORDER_QUAVIZA : iTableObjectSchema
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
                return "VR_WORKORDER_QUAVIZA";
            }
        }
        /// <summary>
        /// Separate from every other class's list, so the PART_ID and STATUS keys here are
        /// independent of those in the other views.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Fast path: once the flag is true, reads return without locking.
                if (!retInit)
                {   
                    lock (ret)
                    {   if (!retInit)  // second check in case it was set in the meanwhile
                        {
                                       // Name            Type            DbType              IsPrimary   Length
ret.Add( "WORKORDER_TYPE" , new FieldObjectDefinition( "WORKORDER_TYPE" , typeof(String) , 10 , false , 1 ) );
// WORKORDER_TYPE, added just above, is the only column here with code 10 and length 1. The four
// identity parts from here on are code 12 strings of lengths 30, 3, 3 and 3.
ret.Add( "WORKORDER_BASE_ID" , new FieldObjectDefinition( "WORKORDER_BASE_ID" , typeof(String) , 12 , false , 30 ) );
ret.Add( "WORKORDER_LOT_ID" , new FieldObjectDefinition( "WORKORDER_LOT_ID" , typeof(String) , 12 , false , 3 ) );
ret.Add( "WORKORDER_SPLIT_ID" , new FieldObjectDefinition( "WORKORDER_SPLIT_ID" , typeof(String) , 12 , false , 3 ) );
ret.Add( "WORKORDER_SUB_ID" , new FieldObjectDefinition( "WORKORDER_SUB_ID" , typeof(String) , 12 , false , 3 ) );
ret.Add( "PART_ID" , new FieldObjectDefinition( "PART_ID" , typeof(String) , 12 , false , 30 ) );
ret.Add( "PART_DESCRIPTION" , new FieldObjectDefinition( "PART_DESCRIPTION" , typeof(String) , 12 , false , 40 ) );
ret.Add( "RELEASE_DATE" , new FieldObjectDefinition( "RELEASE_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "WANT_DATE" , new FieldObjectDefinition( "WANT_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "CLOSE_DATE" , new FieldObjectDefinition( "CLOSE_DATE" , typeof(DateTime) , 4 , false , 8 ) );
ret.Add( "DESIRED_QTY" , new FieldObjectDefinition( "DESIRED_QTY" , typeof(Decimal) , 5 , false , 14 ) );
ret.Add( "RECEIVED_QTY" , new FieldObjectDefinition( "RECEIVED_QTY" , typeof(Decimal) , 5 , false , 14 ) );
ret.Add( "STOCK_UM" , new FieldObjectDefinition( "STOCK_UM" , typeof(String) , 12 , false , 15 ) );
ret.Add( "STATUS" , new FieldObjectDefinition( "STATUS" , typeof(String) , 12 , false , 32 ) );
ret.Add( "USER_STATUS" , new FieldObjectDefinition( "USER_STATUS" , typeof(String) , 12 , false , 50 ) );
ret.Add( "PRODUCT_CODE" , new FieldObjectDefinition( "PRODUCT_CODE" , typeof(String) , 12 , false , 15 ) );
// Length 30 here, while COMMODITY_CODE is 15 in the purchase, receiver and shipment detail views.
ret.Add( "COMMODITY_CODE" , new FieldObjectDefinition( "COMMODITY_CODE" , typeof(String) , 12 , false , 30 ) );
// The four cost columns share Decimal, code 5 and length 15.
ret.Add( "ESTIMATED_COST" , new FieldObjectDefinition( "ESTIMATED_COST" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "ACTUAL_COST" , new FieldObjectDefinition( "ACTUAL_COST" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "REMAINING_COST" , new FieldObjectDefinition( "REMAINING_COST" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "PROJECTED_COST" , new FieldObjectDefinition( "PROJECTED_COST" , typeof(Decimal) , 5 , false , 15 ) );
ret.Add( "WAREHOUSE_ID" , new FieldObjectDefinition( "WAREHOUSE_ID" , typeof(String) , 12 , false , 15 ) );
ret.Add( "PLANNER_USER_ID" , new FieldObjectDefinition( "PLANNER_USER_ID" , typeof(String) , 12 , false , 20 ) );
ret.Add( "CURRENCY_ID" , new FieldObjectDefinition( "CURRENCY_ID" , typeof(String) , 12 , false , 15 ) );
                         // Set after all 24 Adds. A failed Add leaves it false, and the next read
                         // then fails on WORKORDER_TYPE, which is already present.
                         retInit = true;
                        }
                    }
                }
        // Every caller gets this same list object back.
        return ret;
            }
        }
    }
}
