using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904
{
	/// <summary>
	///			Object Definition Class for 'CUST_BOOK_LINE'.
	/// </summary>
	public class CUST_BOOK_LINE : iTableObjectSchema
	{
		/// <summary>
		/// One list shared by every CUST_BOOK_LINE instance, filled on the first read of Fields.
		/// Enumeration follows the sorted key order.
		/// </summary>
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all columns are in. A failed fill leaves it false so the next read
		/// tries again.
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
			get { return "CUST_BOOK_LINE"; }
		}


			/// <summary>
			///		CUST_ORDER_ID - Database type 'VARCHAR2'
			/// </summary>
				/// <summary>
				/// Definition for field 'CUST_ORDER_ID' in table 'CUST_BOOK_LINE'
				/// </summary>
		// Fields/Properties
		public SortedList<string, FieldObjectDefinition> Fields
		{
		  get
		  {
			// Fast path that avoids the lock once the list is built.
			if (retInit == false)
			  {
				// The shared list is the lock object, so it must not be reassigned.
				lock(ret)
				{
					// Checked a second time under the lock so that two threads arriving together
					// do not both Add, since a duplicate key throws.
					if (retInit == false)
					{
						// The key is CUST_ORDER_ID, CUST_ORDER_LINE_NO and BOOK_DATE, giving one
						// booking row per order line per booking date.
						ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
				/// <summary>
				/// Definition for field 'CUST_ORDER_LINE_NO' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
				/// <summary>
				/// Definition for field 'BOOK_DATE' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("BOOK_DATE", new FieldObjectDefinition("BOOK_DATE", typeof(System.DateTime), 6, true, 7));
				/// <summary>
				/// Definition for field 'PART_ID' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
				/// <summary>
				/// Definition for field 'ORDER_QTY' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'USER_ORDER_QTY' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'DESIRED_SHIP_DATE' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("DESIRED_SHIP_DATE", new FieldObjectDefinition("DESIRED_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'UNIT_PRICE' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'TRADE_DISC_PERCENT' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("TRADE_DISC_PERCENT", new FieldObjectDefinition("TRADE_DISC_PERCENT", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'CREATE_DATE' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'USER_ID' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
				/// <summary>
				/// Definition for field 'EDI_RELEASE_NO' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("EDI_RELEASE_NO", new FieldObjectDefinition("EDI_RELEASE_NO", typeof(string), 14, false, 30));
				/// <summary>
				/// Definition for field 'EDI_ACCUM_SHIP_QTY' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("EDI_ACCUM_SHIP_QTY", new FieldObjectDefinition("EDI_ACCUM_SHIP_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'EDI_ACCUM_FAB_QTY' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("EDI_ACCUM_FAB_QTY", new FieldObjectDefinition("EDI_ACCUM_FAB_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'EDI_ACCUM_RAW_QTY' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("EDI_ACCUM_RAW_QTY", new FieldObjectDefinition("EDI_ACCUM_RAW_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'EDI_ACCUM_SHIP_ADJ' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("EDI_ACCUM_SHIP_ADJ", new FieldObjectDefinition("EDI_ACCUM_SHIP_ADJ", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'EDI_ACCUM_ORD_ADJ' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("EDI_ACCUM_ORD_ADJ", new FieldObjectDefinition("EDI_ACCUM_ORD_ADJ", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'EDI_LAST_SHIPDATE' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("EDI_LAST_SHIPDATE", new FieldObjectDefinition("EDI_LAST_SHIPDATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'EDI_BLANKET_QTY' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("EDI_BLANKET_QTY", new FieldObjectDefinition("EDI_BLANKET_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'TOTAL_SHIPPED_QTY' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("TOTAL_SHIPPED_QTY", new FieldObjectDefinition("TOTAL_SHIPPED_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'TOTAL_USR_SHIP_QTY' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("TOTAL_USR_SHIP_QTY", new FieldObjectDefinition("TOTAL_USR_SHIP_QTY", typeof(decimal), 13, false, 22));
				/// <summary>
				/// Definition for field 'ACTUAL_SHIP_DATE' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("ACTUAL_SHIP_DATE", new FieldObjectDefinition("ACTUAL_SHIP_DATE", typeof(System.DateTime), 6, false, 7));
				/// <summary>
				/// Definition for field 'REVISION_ID' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(string), 14, false, 8));
				/// <summary>
				/// Definition for field 'SITE_ID' in table 'CUST_BOOK_LINE'
				/// </summary>
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));

							// Set last, after every column is added.
							retInit = true;
					}
				}
			  }
			// Callers receive the shared instance, not a copy.
			return ret;
		  }
		}
	}
}
