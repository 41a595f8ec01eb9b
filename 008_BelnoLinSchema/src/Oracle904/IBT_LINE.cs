/*
 * Describes the IBT_LINE table for the Oracle engine at version 9, 0, 4. The Fields getter fills
 * one static SortedList the first time it is read, under a double-checked lock on that list, and
 * every later read returns the same list without locking. IBT_ID and LINE_NO are the two entries
 * with the boolean argument true; IBT_ID's code 14 and size 15 match the ID entry in IBT.
 */
using System;
using System.Collections.Generic ;
using System.Collections ;


namespace BelnoLin.Schema.Oracle904
{
	public class IBT_LINE : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "IBT_LINE"; } }
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				// Once retInit is true this test fails and the getter goes straight to the return,
				// with no lock taken.
				if ( !retInit ) 
				{	
					lock ( ret ) 
					{
						// Second check under the lock: a thread that queued on the lock while
						// another filled the list finds the flag set and adds nothing, so
						// SortedList.Add never sees a duplicate key from this path.
						if ( !retInit ) 
						{
							ret.Add( "IBT_ID", new FieldObjectDefinition( "IBT_ID", typeof( string ), 14, true, 15));
							// LINE_NO is a decimal with code 13 and size 22, the same pair that
							// every decimal entry in this list uses.
							ret.Add( "LINE_NO", new FieldObjectDefinition( "LINE_NO", typeof( decimal ), 13, true, 22));
							ret.Add( "PART_ID", new FieldObjectDefinition( "PART_ID", typeof( string ), 14, false, 30));
							// Each quantity appears twice, once with the USER_ prefix and once
							// without, all as decimals with identical codes; nothing in this class
							// links the pairs.
							ret.Add( "USER_ORDER_QTY", new FieldObjectDefinition( "USER_ORDER_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "ORDER_QTY", new FieldObjectDefinition( "ORDER_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "USER_SHIPPED_QTY", new FieldObjectDefinition( "USER_SHIPPED_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "SHIPPED_QTY", new FieldObjectDefinition( "SHIPPED_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "USER_RECV_QTY", new FieldObjectDefinition( "USER_RECV_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "RECEIVED_QTY", new FieldObjectDefinition( "RECEIVED_QTY", typeof( decimal ), 13, false, 22));
							// The unit entries IBT_UM, WEIGHT_UM and the three DIMENSIONS_UM
							// entries are all strings with code 14 and size 15.
							ret.Add( "IBT_UM", new FieldObjectDefinition( "IBT_UM", typeof( string ), 14, false, 15));
							ret.Add( "RETURNED_QTY", new FieldObjectDefinition( "RETURNED_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "USER_RETURNED_QTY", new FieldObjectDefinition( "USER_RETURNED_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "UNIT_PRICE", new FieldObjectDefinition( "UNIT_PRICE", typeof( decimal ), 13, false, 22));
							ret.Add( "SHIPPING_WEIGHT", new FieldObjectDefinition( "SHIPPING_WEIGHT", typeof( decimal ), 13, false, 22));
							ret.Add( "WEIGHT_UM", new FieldObjectDefinition( "WEIGHT_UM", typeof( string ), 14, false, 15));
							ret.Add( "CARTON_COUNT", new FieldObjectDefinition( "CARTON_COUNT", typeof( decimal ), 13, false, 22));
							ret.Add( "PACKAGE_TYPE", new FieldObjectDefinition( "PACKAGE_TYPE", typeof( string ), 14, false, 5));
							// LINE_STATUS and DISPATCHED are the only entries with code 11, both
							// strings of size 1.
							ret.Add( "LINE_STATUS", new FieldObjectDefinition( "LINE_STATUS", typeof( string ), 11, false, 1));
							ret.Add( "DEM_ALLOCATED_QTY", new FieldObjectDefinition( "DEM_ALLOCATED_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "DEM_FULFILLED_QTY", new FieldObjectDefinition( "DEM_FULFILLED_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "SUP_ALLOCATED_QTY", new FieldObjectDefinition( "SUP_ALLOCATED_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "SUP_FULFILLED_QTY", new FieldObjectDefinition( "SUP_FULFILLED_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "TRANSIT_LOC_ID", new FieldObjectDefinition( "TRANSIT_LOC_ID", typeof( string ), 14, false, 15));
							ret.Add( "UDF_LAYOUT_ID", new FieldObjectDefinition( "UDF_LAYOUT_ID", typeof( string ), 14, false, 15));
							// Key order is string order, so USER_10 is enumerated between USER_1
							// and USER_2, not after USER_9.
							ret.Add( "USER_1", new FieldObjectDefinition( "USER_1", typeof( string ), 14, false, 80));
							ret.Add( "USER_2", new FieldObjectDefinition( "USER_2", typeof( string ), 14, false, 80));
							ret.Add( "USER_3", new FieldObjectDefinition( "USER_3", typeof( string ), 14, false, 80));
							ret.Add( "USER_4", new FieldObjectDefinition( "USER_4", typeof( string ), 14, false, 80));
							ret.Add( "USER_5", new FieldObjectDefinition( "USER_5", typeof( string ), 14, false, 80));
							ret.Add( "USER_6", new FieldObjectDefinition( "USER_6", typeof( string ), 14, false, 80));
							ret.Add( "USER_7", new FieldObjectDefinition( "USER_7", typeof( string ), 14, false, 80));
							ret.Add( "USER_8", new FieldObjectDefinition( "USER_8", typeof( string ), 14, false, 80));
							ret.Add( "USER_9", new FieldObjectDefinition( "USER_9", typeof( string ), 14, false, 80));
							ret.Add( "USER_10", new FieldObjectDefinition( "USER_10", typeof( string ), 14, false, 80));
							ret.Add( "OWNER_ID", new FieldObjectDefinition( "OWNER_ID", typeof( string ), 14, false, 15));
							ret.Add( "TRACE_QTY", new FieldObjectDefinition( "TRACE_QTY", typeof( decimal ), 13, false, 22));
							ret.Add( "DISPATCHED", new FieldObjectDefinition( "DISPATCHED", typeof( string ), 11, false, 1));
							// STATUS_EFF_DATE is the only DateTime entry in this table, with code
							// 6 and size 7.
							ret.Add( "STATUS_EFF_DATE", new FieldObjectDefinition( "STATUS_EFF_DATE", typeof( DateTime ), 6, false, 7));
							// The FROM_ and TO_ groups mirror each other field for field: two
							// dimension strings and a customer order id, all code 14 size 15.
							ret.Add( "FROM_USER_DIMENSION_1", new FieldObjectDefinition( "FROM_USER_DIMENSION_1", typeof( string ), 14, false, 15));
							ret.Add( "FROM_USER_DIMENSION_2", new FieldObjectDefinition( "FROM_USER_DIMENSION_2", typeof( string ), 14, false, 15));
							ret.Add( "FROM_CUST_ORDER_ID", new FieldObjectDefinition( "FROM_CUST_ORDER_ID", typeof( string ), 14, false, 15));
							ret.Add( "TO_USER_DIMENSION_1", new FieldObjectDefinition( "TO_USER_DIMENSION_1", typeof( string ), 14, false, 15));
							ret.Add( "TO_USER_DIMENSION_2", new FieldObjectDefinition( "TO_USER_DIMENSION_2", typeof( string ), 14, false, 15));
							ret.Add( "TO_CUST_ORDER_ID", new FieldObjectDefinition( "TO_CUST_ORDER_ID", typeof( string ), 14, false, 15));
							// The same five measures repeat three times, once unprefixed, once
							// with SHPD_ and once with RCVD_; in each set four are decimals and
							// the unit is a string.
							ret.Add( "PIECE_COUNT", new FieldObjectDefinition( "PIECE_COUNT", typeof( decimal ), 13, false, 22));
							ret.Add( "LENGTH", new FieldObjectDefinition( "LENGTH", typeof( decimal ), 13, false, 22));
							ret.Add( "WIDTH", new FieldObjectDefinition( "WIDTH", typeof( decimal ), 13, false, 22));
							ret.Add( "HEIGHT", new FieldObjectDefinition( "HEIGHT", typeof( decimal ), 13, false, 22));
							ret.Add( "DIMENSIONS_UM", new FieldObjectDefinition( "DIMENSIONS_UM", typeof( string ), 14, false, 15));
							ret.Add( "SHPD_PIECE_COUNT", new FieldObjectDefinition( "SHPD_PIECE_COUNT", typeof( decimal ), 13, false, 22));
							ret.Add( "SHPD_LENGTH", new FieldObjectDefinition( "SHPD_LENGTH", typeof( decimal ), 13, false, 22));
							ret.Add( "SHPD_WIDTH", new FieldObjectDefinition( "SHPD_WIDTH", typeof( decimal ), 13, false, 22));
							ret.Add( "SHPD_HEIGHT", new FieldObjectDefinition( "SHPD_HEIGHT", typeof( decimal ), 13, false, 22));
							ret.Add( "SHPD_DIMENSIONS_UM", new FieldObjectDefinition( "SHPD_DIMENSIONS_UM", typeof( string ), 14, false, 15));
							ret.Add( "RCVD_PIECE_COUNT", new FieldObjectDefinition( "RCVD_PIECE_COUNT", typeof( decimal ), 13, false, 22));
							ret.Add( "RCVD_LENGTH", new FieldObjectDefinition( "RCVD_LENGTH", typeof( decimal ), 13, false, 22));
							ret.Add( "RCVD_WIDTH", new FieldObjectDefinition( "RCVD_WIDTH", typeof( decimal ), 13, false, 22));
							ret.Add( "RCVD_HEIGHT", new FieldObjectDefinition( "RCVD_HEIGHT", typeof( decimal ), 13, false, 22));
							ret.Add( "RCVD_DIMENSIONS_UM", new FieldObjectDefinition( "RCVD_DIMENSIONS_UM", typeof( string ), 14, false, 15));


							// Raised after the last Add; if any Add threw, it stays false and the
							// next read repeats the Adds from the start over the keys already
							// stored.
							retInit = true;
						}
					}
				}
				// Callers get the shared instance, not a copy, so edits to it reach every IBT_LINE
				// object.
				return ret ;
			}
      }
      /// <summary>
      /// Static and filled lazily; it is also the lock object used above and is never reassigned,
      /// which keeps the lock the same for every caller.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
      private static bool retInit = false;
	}

}
