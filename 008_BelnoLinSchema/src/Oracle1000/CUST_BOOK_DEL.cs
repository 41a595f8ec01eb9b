/*
 * Describes the Oracle table CUST_BOOK_DEL to the schema layer through a fixed table name, a
 * version tag and a name-keyed set of column definitions. The column set is a static SortedList
 * that the first read of Fields fills under a lock on that list. Every later read, from any
 * instance, returns the same list. In this file string columns are built with 14 as the third
 * argument, decimals with 13 and dates with 6.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
	/// <summary>
	/// Implements iTableObjectSchema with three read-only properties; instances hold no state of
	/// their own, so every instance behaves the same.
	/// </summary>
	public class CUST_BOOK_DEL: iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is constructed on every read rather than cached.
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "CUST_BOOK_DEL";
			}
		}
	
		/// <summary>
		/// Static, so one list serves all instances; SortedList orders by key, so enumeration
		/// yields ACTUAL_SHIP_DATE first although it is added sixth, and USER_10 comes before
		/// USER_2.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so true means the list holds all its columns.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get {
				// Once the list is filled, reads skip the lock entirely.
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again inside the lock because a thread that waited here may find
						// the list already filled; adding again would throw, since SortedList.Add
						// rejects a key it already holds.
						if(!retInit)
						{
							// The fourth argument is true only for CUST_ORDER_ID,
							// CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO and BOOK_DATE in this table.
							ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true, 15)); 
							ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true, 22)); 
							ret.Add("DEL_SCHED_LINE_NO",new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),13,true, 22)); 
							ret.Add("BOOK_DATE",new FieldObjectDefinition("BOOK_DATE",typeof(DateTime),6,true, 7)); 
							ret.Add("DESIRED_SHIP_DATE",new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("ACTUAL_SHIP_DATE",new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(DateTime),6,false, 7)); 
							ret.Add("USER_ORDER_QTY",new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("SHIPPED_QTY",new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("SHIPTO_ID",new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false, 20)); 
							ret.Add("RELEASE_NUMBER",new FieldObjectDefinition("RELEASE_NUMBER",typeof(string),14,false, 30)); 
							ret.Add("USER_1",new FieldObjectDefinition("USER_1",typeof(string),14,false, 80)); 
							ret.Add("USER_2",new FieldObjectDefinition("USER_2",typeof(string),14,false, 80)); 
							ret.Add("USER_SHIPPED_QTY",new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false, 15)); 
							ret.Add("ALLOCATED_QTY",new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("FULFILLED_QTY",new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false, 22)); 
							ret.Add("USER_3",new FieldObjectDefinition("USER_3",typeof(string),14,false, 80)); 
							ret.Add("USER_4",new FieldObjectDefinition("USER_4",typeof(string),14,false, 80)); 
							ret.Add("USER_5",new FieldObjectDefinition("USER_5",typeof(string),14,false, 80)); 
							ret.Add("USER_6",new FieldObjectDefinition("USER_6",typeof(string),14,false, 80)); 
							ret.Add("USER_7",new FieldObjectDefinition("USER_7",typeof(string),14,false, 80)); 
							ret.Add("USER_8",new FieldObjectDefinition("USER_8",typeof(string),14,false, 80)); 
							ret.Add("USER_9",new FieldObjectDefinition("USER_9",typeof(string),14,false, 80)); 
							ret.Add("USER_10",new FieldObjectDefinition("USER_10",typeof(string),14,false, 80)); 
							ret.Add("UDF_LAYOUT_ID",new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false, 15)); 
							ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID",typeof(string),14,false, 8)); 
							retInit = true;
						}
					}
				}
				// Callers get the shared list itself, not a copy, so any change they make is seen
				// by every instance.
				return ret;
			}
		}
	
	
	}
}
