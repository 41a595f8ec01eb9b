/*
 * Describes the Oracle table CUST_LINE_DEL with a fixed name, a version tag and its column
 * definitions. The definitions are added once to a static SortedList, on the first read of Fields,
 * under a lock on that list with a check before and inside it. Every instance and every later read
 * then gets the same list. String columns use 14 as the third argument, except the one-character
 * flags SEND_ACK, BACKORDER_FLAG, LINE_STATUS and DISPATCHED, which use 11.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Holds no per-instance data; the properties read only constants and the static list.
	/// </summary>
	public class CUST_LINE_DEL: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// Built anew on each read.
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_LINE_DEL";
			}
		}
	
		/// <summary>
		/// Ordered by key, so enumeration runs ACTUAL_SHIP_DATE, ALLOCATED_QTY, BACKORDER_FLAG, and
		/// so on; USER_1 is followed by USER_10, then USER_2.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Only set once every Add has run.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				// After the first fill, reads return without taking the lock.
				if(!retInit)
				{
					lock(ret)
					{
						// Needed because a thread blocked at the lock would otherwise repeat every
						// Add and fail on the first key already present.
						if(!retInit)
						{
							// CUST_ORDER_ID, CUST_ORDER_LINE_NO and DEL_SCHED_LINE_NO are the only
							// columns passing true as the fourth argument.
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true, 15)); 
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true, 22)); 
							ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),13,true, 22)); 
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false, 20)); 
							ret.Add("RELEASE_NUMBER",new FieldObjectDefinition("RELEASE_NUMBER",typeof(string),14,false, 30)); 
							ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false, 15)); 
							ret.Add("SEND_ACK",new FieldObjectDefinition("SEND_ACK",typeof(string),11,false, 1)); 
							ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("SALES_TAX_GROUP_ID",new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),14,false, 15)); 
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false, 80)); 
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false, 80)); 
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false, 80)); 
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false, 80)); 
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false, 80)); 
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false, 80)); 
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false, 80)); 
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false, 80)); 
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false, 80)); 
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false, 80)); 
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false, 15)); 
							// MARKED_FOR has size 250, the largest here; the USER_ columns each
							// have size 80.
							ret.Add("MARKED_FOR",new FieldObjectDefinition("MARKED_FOR",typeof(string),14,false, 250)); 
							ret.Add("BACKORDER_FLAG",new FieldObjectDefinition("BACKORDER_FLAG",typeof(string),11,false, 1)); 
							ret.Add("LINE_STATUS",new FieldObjectDefinition("LINE_STATUS",typeof(string),11,false, 1)); 
							ret.Add("MARK_FOR_ID",new FieldObjectDefinition("MARK_FOR_ID",typeof(string),14,false, 20)); 
							ret.Add("DISPATCHED",new FieldObjectDefinition("DISPATCHED",typeof(string),11,false, 1)); 
							ret.Add("CARRIER_ID",new FieldObjectDefinition("CARRIER_ID",typeof(string),14,false, 15)); 
							ret.Add("STATUS_EFF_DATE",new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false, 22)); 
							retInit = true;
						}
					}
				}
				// Hands back the shared list, so a change made through one caller shows in all.
				return ret;
			}
		}
	
	
	}
}
