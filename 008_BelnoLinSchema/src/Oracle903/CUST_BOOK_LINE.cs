/*
 * Maps the CUST_BOOK_LINE table for Oracle, version 9.0.3, into field definitions keyed by column
 * name. ObjectVersion and TableName return fixed values, with a fresh ObjectVersion object on each
 * call. Fields builds one static, key-sorted list the first time any instance asks for it and
 * returns that one list on every later call. The empty constructor means instances differ only by
 * reference.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle903
{
	///<summary>
	/// Class for mapping TableName: CUST_BOOK_LINE to Version: 9.0.3
	///</summary>
	public class CUST_BOOK_LINE : iTableObjectSchema
	{
		/// <summary>Returns an instance of the ObjectVersion class which specifies that these objects revision is derived from the values in Version, EngineVersion, SqlSignature and SchemaSignature, where applicable using Version and SchemaSignature</summary>
		public ObjectVersion ObjectVersion{get{return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);}} 

		/// <summary>Returns the name of the table mapped to by this object</summary>
		public string TableName{get{return "CUST_BOOK_LINE";}} 

		/// <summary>Returns a key/value pair enumerator which enumerates FieldObjectDefinitions by field name</summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{get{
			// Double-checked setup: the outer test avoids locking once the list is built, and the
			// inner test under the lock keeps a second waiting thread from adding the 24 entries
			// twice, since a repeated key makes SortedList.Add throw.
			if (retInit == false)
			{lock (ret) {if (retInit == false)
				{
					// Keys match the name passed as the first constructor argument. Enumeration
					// follows key order, not this order: ACTUAL_SHIP_DATE, added twenty-second, is
					// enumerated first, and BOOK_DATE comes before CREATE_DATE.
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(string),14,true,15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(decimal),13,true,22));
					ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE",typeof(DateTime),6,true,7));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(string),14,false,30));
					ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(decimal),13,false,22));
					ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",typeof(decimal),13,false,22));
					ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE",typeof(DateTime),6,false,7));
					ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE",typeof(decimal),13,false,22));
					ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT",typeof(decimal),13,false,22));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),6,false,7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string),14,false,20));
					ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO",typeof(string),14,false,30));
					ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY",typeof(decimal),13,false,22));
					ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY",typeof(decimal),13,false,22));
					ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY",typeof(decimal),13,false,22));
					ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ",typeof(decimal),13,false,22));
					ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ",typeof(decimal),13,false,22));
					ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE",typeof(DateTime),6,false,7));
					ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY",typeof(decimal),13,false,22));
					ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY",typeof(decimal),13,false,22));
					ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY",typeof(decimal),13,false,22));
					ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE",typeof(DateTime),6,false,7));
					ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID",typeof(string),14,false,8));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(string),14,false,15));
				// Marks setup complete only after the last Add. A throw before this point leaves
				// the flag false and the partly filled list in place, so later calls fail on the
				// first repeated key.
				retInit = true;
			}
			}
			}
			// The caller receives the static list by reference, shared with all other instances,
			// not a copy.
			return ret;
		}}

		private static bool retInit = false;
		/// <summary>
		/// Static, so one list serves all instances. It doubles as the lock target during the first
		/// fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();

		///<summary>
		/// Constructor method for CUST_BOOK_LINE
		///</summary>
		public CUST_BOOK_LINE()
		{}
	}
}
