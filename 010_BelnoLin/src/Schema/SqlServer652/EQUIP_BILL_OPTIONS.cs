/*
 * Describes the EQUIP_BILL_OPTIONS table for SQL Server 6.5.2 as a literal name, a version and
 * twenty column definitions. The Fields getter fills a static SortedList on its first call and
 * returns the same object afterwards, so all instances share it. The three leading entries,
 * CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO, are the only ones passed true as the fourth
 * argument.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	public class EQUIP_BILL_OPTIONS : iTableObjectSchema
	{
		static SortedList<String, FieldObjectDefinition> ret;

		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get 
			{
			    return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer);
			}
		}

		public String TableName
		{
			get { return "EQUIP_BILL_OPTIONS"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get 
			{
				if(ret == null) 
				{
					// Keys must be unique, because SortedList.Add throws ArgumentException on a
					// repeated name. Since ret is already set at that point, later reads would
					// return only the entries added before it.
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, true, 15));
					ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 16, true, 5));
					ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(Decimal), 16, true, 5));
					ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(String), 22, false, 80));
					// QTY, DISCOUNT, UNIT_PRICE and LINE_VALUE all pass Decimal with 5. QTY and
					// DISCOUNT take 14 as the last argument, and UNIT_PRICE and LINE_VALUE take
					// 15.
					ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 5, false, 14));
					ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(Decimal), 5, false, 14));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
					ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(Decimal), 5, false, 15));
					ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(Decimal), 5, false, 15));
					ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(String), 22, false, 15));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 22, false, 1));
					// OPERATION_SEQ_NO and PIECE_NO pass Decimal with 16 and 5, the same pair as
					// CUST_ORDER_LINE_NO and SEQ_NO.
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 16, false, 5));
					ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(Decimal), 16, false, 5));
					ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(String), 22, false, 15));
					ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(String), 22, false, 1));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String), 22, false, 15));

				}
				return ret;
			}
		}

		#endregion
	}
}
