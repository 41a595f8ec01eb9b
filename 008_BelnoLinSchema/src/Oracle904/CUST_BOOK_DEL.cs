using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_BOOK_DEL'.
	/// </summary>
	public class CUST_BOOK_DEL : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by every CUST_BOOK_DEL instance. It is filled once, on the first read of
		/// Fields, and reused after that. SortedList orders by key, so the fields come back
		/// alphabetically rather than in the order they are added below.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added. If an Add throws partway, it remains
		/// false and the next read tries to fill the list again.
		/// </summary>
		static private bool retInit = false;
		/// <summary>
		/// A new ObjectVersion is built on each read. It tags this schema as Oracle 9.0.4, so it
		/// must change together with the column list if the target engine changes.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }}

		/// <summary>
		/// Table Name which properties belong to.
		/// </summary>
		public string TableName
		{
			// Must match the database table name exactly, because it is the only link between this
			// schema and the table.
			get { return "CUST_BOOK_DEL"; }
		}


			/// <summary>
			///		CUST_ORDER_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'CUST_ORDER_ID' in table 'CUST_BOOK_DEL'
				/// </summary>
		// Fields/Properties
		public SortedList<string, FieldObjectDefinition> Fields
		{
		  get
		  {
			// Fast path: once the list is built, readers return it without taking the lock.
			if (retInit == false)
			  {
				// The shared list doubles as the lock object, so it must never be replaced with a
				// new instance.
				lock(ret)
				{
					// Checked again inside the lock because another thread may have filled the
					// list while this one waited. Without this check a second pass would Add
					// duplicate keys, and SortedList.Add throws on a duplicate.
					if (retInit == false)
					{
						// The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO, DEL_SCHED_LINE_NO and
						// BOOK_DATE, so one delivery line can hold several booking rows that
						// differ only by date. Each key string must equal the name passed to
						// FieldObjectDefinition.
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'CUST_ORDER_LINE_NO' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'DEL_SCHED_LINE_NO' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'BOOK_DATE' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 6, true, 7));
				/// <summary>
				/// Definition for field 'DESIRED_SHIP_DATE' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'ACTUAL_SHIP_DATE' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'USER_ORDER_QTY' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'ORDER_QTY' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'SHIPPED_QTY' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'SHIPTO_ID' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
				/// <summary>
				/// Definition for field 'RELEASE_NUMBER' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 14, false, 30));
				/// <summary>
				/// Definition for field 'USER_1' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_2' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_SHIPPED_QTY' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'WAREHOUSE_ID' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
				/// <summary>
				/// Definition for field 'ALLOCATED_QTY' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'FULFILLED_QTY' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'USER_3' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_4' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_5' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_6' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_7' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_8' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_9' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_10' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'UDF_LAYOUT_ID' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
				/// <summary>
				/// Definition for field 'REVISION_ID' in table 'CUST_BOOK_DEL'
				/// </summary>
						ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));

							// Set only after the last Add, so the fast path never returns a
							// half-built list.
							retInit = true;
					}
				}
			  }
			// This is the shared static list itself, so any change a caller makes to it is seen by
			// every later reader.
			return ret;
		  }
		}
	}
}
