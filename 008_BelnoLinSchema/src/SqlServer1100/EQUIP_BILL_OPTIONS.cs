/*
 * Describes the EQUIP_BILL_OPTIONS table with a fixed name, an ObjectVersion value and twenty
 * column definitions held in one static SortedList. Fields fills that list on its first read,
 * under a lock on the list, and sets retInit last. From then on it returns the same object without
 * locking.
 */
using System.Collections.Generic;

using BelnoLin.Schema;

namespace BelnoLin.Schema.SqlServer1100
{
	public class EQUIP_BILL_OPTIONS : iTableObjectSchema
	{
		/// <summary>
		/// Shared by all instances of this class and also the lock target; it is filled in place
		/// and never reassigned.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "EQUIP_BILL_OPTIONS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Without this second test, a thread that waited on the lock would rerun
						// every Add and fail at once on CUST_ORDER_ID with ArgumentException.
						if (!retInit)
						{
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 12, true, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 16, true, 5));
							ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 12, false, 80));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 20));
							ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 5, false, 14));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 12, false, 30));
							ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 5, false, 22));
							ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(decimal), 5, false, 23));
							ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 12, false, 15));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 12, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 12, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 12, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 12, false, 3));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 12, false, 1));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 16, false, 5));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 16, false, 5));
							ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 12, false, 15));
							ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(string), 12, false, 1));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 12, false, 15));
							retInit = true;
						}
					}
				}
				// Callers receive the shared list itself, so any change made through it is seen by
				// every later reader.
				return ret;
			}
		}
	}
}
