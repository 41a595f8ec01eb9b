/*
 * Exposes the CUST_LINE_DEL table for Oracle, version 9.0.3, as field definitions reachable by
 * column name. ObjectVersion returns a new version object for each call and TableName a fixed
 * name. Fields fills a single static sorted list on first access under a lock, then returns it
 * directly on later calls without locking. Because the list and its flag are static, every
 * instance reads the same 35 definitions, and the constructor adds nothing.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_LINE_DEL to Version: 9.0.3
	///</summary>
	public class CUST_LINE_DEL : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_LINE_DEL";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// The first test is made without the lock so that reads after setup cost nothing
			// extra. The repeated test inside the lock matters when two threads race here: the one
			// that waited finds the flag already set and skips the adds, which would otherwise
			// throw on duplicate keys.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// The key always repeats the definition's own name argument. The list sorts by
					// key with the default string comparer, so enumeration starts at
					// ACTUAL_SHIP_DATE, added fifth.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true,22));
					ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),13,true,22));
					ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false,7));
					ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(DateTime),6,false,7));
					ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
					ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
					ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),13,false,22));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false,20));
					ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER",typeof(string),14,false,30));
					ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),13,false,22));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
					ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK",typeof(string),11,false,1));
					ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
					ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
					ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID",typeof(string),14,false,15));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
					// Sorted by key, USER_10 is enumerated between USER_1 and USER_2, not after
					// USER_9, because the strings are compared character by character.
					ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
					ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR",typeof(string),14,false,250));
					ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG",typeof(string),11,false,1));
					ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS",typeof(string),11,false,1));
					ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID",typeof(string),14,false,20));
					ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED",typeof(string),11,false,1));
					ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID",typeof(string),14,false,15));
					ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE",typeof(DateTime),6,false,7));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(decimal),13,false,22));
				// Set only after every Add above has succeeded. If one throws, the flag stays
				// false and the entries already added remain, so the next Fields call throws again
				// at its first Add.
				retInit = true;
			}
			}
			}
			// Hands out the one static list, so an entry added or removed by any caller changes
			// what all instances return.
			return ret;
		}}

		/// <summary>
		/// Tells the getter whether the shared list is already filled. It starts false for the
		/// type, not per instance, so the fill runs once per application domain.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// Created empty when the type initialises and also used as the monitor for the fill, so
		/// the lock always exists before Fields is first called.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		///<summary>
		/// Constructor method for CUST_LINE_DEL
		///</summary>
		public CUST_LINE_DEL()
		{}
	}
}
