/*
 * Reports the twenty columns of EQUIP_BILL_OPTIONS for Oracle 9.0.2. Fields fills a static
 * SortedList once, guarded by a flag and a lock, and every instance then shares that list.
 * TableName and ObjectVersion are fixed, though ObjectVersion builds a new value on each read.
 */
namespace BelnoLin.Schema.Oracle902
{
	using System;
	using System.Collections.Generic;
	
	
	
	/// <summary>
	/// There are no comments for BelnoLin.Schema.EQUIP_BILL_OPTIONS in the schema.
	/// </summary>
	public class EQUIP_BILL_OPTIONS : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "EQUIP_BILL_OPTIONS"; } }
		/// <summary>
		/// Static, so one list serves all instances, and it doubles as the lock object.
		/// </summary>
		static private SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		/// <summary>
		/// Set only after the last Add, so the outer check skips the lock once filling has
		/// finished.
		/// </summary>
		static private bool retInit = false;
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					// Threads that find the flag false queue here, and the inner check lets only
					// the first one fill the list.
					lock (ret)
					{
						if (!retInit)
						{
							// Three entries pass true as the fourth argument: CUST_ORDER_ID,
							// CUST_ORDER_LINE_NO and SEQ_NO. The rest pass false. String columns
							// pass 14 and Decimal columns pass 13.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, true, 22));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 13, true, 22));
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(String), 14, false, 80));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
							ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(Decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 13, false, 22));
							ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(Decimal), 13, false, 22));
							ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(String), 14, false, 15));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 14, false, 1));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 14, false, 15));
							ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(String), 14, false, 1));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 14, false, 15));
							retInit = true;
						}
					}
				}
				// SortedList enumerates by key rather than by Add order, so DISCOUNT comes out
				// before QTY even though it is added after it.
				return ret;
			}
		}
	}
}
