/*
 * Describes the CUST_BOOK_DEL table for Oracle, version 9.0.3, as a set of named field definitions
 * behind the iTableObjectSchema members. ObjectVersion builds a new version object on each call,
 * and TableName returns a constant. Fields fills one static sorted list on its first use and then
 * returns that same list to every caller and every instance. The constructor keeps no state, so
 * any two instances behave the same.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_BOOK_DEL to Version: 9.0.3
	///</summary>
	public class CUST_BOOK_DEL : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_BOOK_DEL";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// The unlocked test lets calls after setup skip the lock. The second test inside the
			// lock stops a thread that was waiting on it from adding the 27 entries again, which
			// SortedList.Add would reject with ArgumentException on the first repeated key.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// Each key is the same string as the definition's first argument, and keys
					// must be unique in the list. The list keeps entries sorted by key with the
					// default string comparer, so enumeration does not follow this adding order:
					// ACTUAL_SHIP_DATE, added sixth, comes first.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true,22));
					ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(decimal),13,true,22));
					ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE",typeof(DateTime),6,true,7));
					ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false,7));
					ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(DateTime),6,false,7));
					ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
					ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
					ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(decimal),13,false,22));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(string),14,false,20));
					ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER",typeof(string),14,false,30));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string),14,false,80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string),14,false,80));
					ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(decimal),13,false,22));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string),14,false,15));
					ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(decimal),13,false,22));
					ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",typeof(decimal),13,false,22));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string),14,false,80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string),14,false,80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string),14,false,80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string),14,false,80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string),14,false,80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string),14,false,80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string),14,false,80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string),14,false,80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string),14,false,15));
					ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID",typeof(string),14,false,8));
				// Set only after all adds succeed. If an Add throws, the flag stays false, and the
				// next call retries against a list that still holds the earlier entries, so it
				// throws again at the first repeated key.
				retInit = true;
			}
			}
			}
			// Returns the shared static list itself, so any change a caller makes to it is seen
			// through every instance of this class.
			return ret;
		}}

		private static bool retInit = false;
		/// <summary>
		/// Also serves as the lock object for setup. It exists empty from type initialisation and
		/// is filled by the first Fields call.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		///<summary>
		/// Constructor method for CUST_BOOK_DEL
		///</summary>
		public CUST_BOOK_DEL()
		{}
	}
}
