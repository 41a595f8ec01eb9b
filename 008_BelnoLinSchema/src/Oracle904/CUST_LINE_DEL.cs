using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_LINE_DEL'.
	/// </summary>
	public class CUST_LINE_DEL : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by every CUST_LINE_DEL instance, filled on the first read of Fields.
		/// SortedList returns the columns alphabetically, not in the order they are added below.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until every column has been added. If an Add throws partway, it stays false
		/// and the next read retries on a partly filled list.
		/// </summary>
		static private bool retInit = false;
		/// <summary>
		/// Tags this schema as Oracle 9.0.4, using a new ObjectVersion on each read.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); }}

		/// <summary>
		/// Table Name which properties belong to.
		/// </summary>
		public string TableName
		{
			// Must match the database table name exactly.
			get { return "CUST_LINE_DEL"; }
		}


			/// <summary>
			///		CUST_ORDER_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'CUST_ORDER_ID' in table 'CUST_LINE_DEL'
				/// </summary>
		// Fields/Properties
		public SortedList<string, FieldObjectDefinition> Fields
		{
		  get
		  {
			// Fast path: once the list is built, readers return it without locking.
			if (retInit == false)
			  {
				// The shared list serves as the lock object, so it must never be replaced.
				lock(ret)
				{
					// Checked again inside the lock because another thread may have finished the
					// fill while this one waited. A second pass would throw on the first duplicate
					// key.
					if (retInit == false)
					{
						// The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and DEL_SCHED_LINE_NO,
						// giving one row per delivery schedule line. This matches the first three
						// key columns of CUST_BOOK_DEL, which adds BOOK_DATE. Each key string must
						// equal the name passed to FieldObjectDefinition.
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'CUST_ORDER_LINE_NO' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'DEL_SCHED_LINE_NO' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'DESIRED_SHIP_DATE' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'ACTUAL_SHIP_DATE' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'USER_ORDER_QTY' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'ORDER_QTY' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'SHIPPED_QTY' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'SHIPTO_ID' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 14, false, 20));
				/// <summary>
				/// Definition for field 'RELEASE_NUMBER' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER", typeof(string), 14, false, 30));
				/// <summary>
				/// Definition for field 'USER_SHIPPED_QTY' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'WAREHOUSE_ID' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
				/// <summary>
				/// Definition for field 'SEND_ACK' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("SEND_ACK", new FieldObjectDefinition("SEND_ACK", typeof(string), 11, false, 1));
				/// <summary>
				/// Definition for field 'ALLOCATED_QTY' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'FULFILLED_QTY' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'SALES_TAX_GROUP_ID' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(string), 14, false, 15));
				/// <summary>
				/// Definition for field 'USER_1' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_2' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_3' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_4' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_5' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_6' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_7' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_8' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_9' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'USER_10' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
				/// <summary>
				/// Definition for field 'UDF_LAYOUT_ID' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
				/// <summary>
				/// Definition for field 'MARKED_FOR' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("MARKED_FOR", new FieldObjectDefinition("MARKED_FOR", typeof(string), 14, false, 250));
				/// <summary>
				/// Definition for field 'BACKORDER_FLAG' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("BACKORDER_FLAG", new FieldObjectDefinition("BACKORDER_FLAG", typeof(string), 11, false, 1));
				/// <summary>
				/// Definition for field 'LINE_STATUS' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("LINE_STATUS", new FieldObjectDefinition("LINE_STATUS", typeof(string), 11, false, 1));
				/// <summary>
				/// Definition for field 'MARK_FOR_ID' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("MARK_FOR_ID", new FieldObjectDefinition("MARK_FOR_ID", typeof(string), 14, false, 20));
				/// <summary>
				/// Definition for field 'DISPATCHED' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(string), 11, false, 1));
				/// <summary>
				/// Definition for field 'CARRIER_ID' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), 14, false, 15));
				/// <summary>
				/// Definition for field 'STATUS_EFF_DATE' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'PIECE_COUNT' in table 'CUST_LINE_DEL'
				/// </summary>
						ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), 13, false, 22));

							// Set only after the last Add, so the fast path never sees a partial
							// list.
							retInit = true;
					}
				}
			  }
			// Callers receive the shared static list, and any change they make is seen by every
			// later reader.
			return ret;
		  }
		}
	}
}
