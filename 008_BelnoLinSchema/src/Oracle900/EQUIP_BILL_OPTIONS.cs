/*
 * Describes EQUIP_BILL_OPTIONS for the 9.0.0 Oracle schema as twenty columns: an order reference,
 * quantity and price values, a four-part workorder reference, an operation, an invoice and a
 * resource. Fields adds them all on its first read, under a lock, to a static SortedList, and then
 * returns that same list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle900
{
	public class EQUIP_BILL_OPTIONS:iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string,FieldObjectDefinition>();
		private static bool retInit=false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "EQUIP_BILL_OPTIONS";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, true, 15));
ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), 13, true, 22));
ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(decimal), 13, true, 22));
ret.Add("MISC_REFERENCE", new FieldObjectDefinition("MISC_REFERENCE", typeof(string), 14, false, 80));
ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 13, false, 22));
ret.Add("DISCOUNT", new FieldObjectDefinition("DISCOUNT", typeof(decimal), 13, false, 22));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
ret.Add("UNIT_PRICE", new FieldObjectDefinition("UNIT_PRICE", typeof(decimal), 13, false, 22));
ret.Add("LINE_VALUE", new FieldObjectDefinition("LINE_VALUE", typeof(decimal), 13, false, 22));
ret.Add("STOCK_UM", new FieldObjectDefinition("STOCK_UM", typeof(string), 14, false, 15));
// The four WORKORDER_*_ID columns take 30, 3, 3 and 3 as their fifth arguments. The base part is
// the one with 30.
ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
// WORKORDER_TYPE and LABOR_BAND use 14 as the third argument with a fifth argument of 1. Other
// files put 11 on their width-1 string columns, so the width does not decide which code is used.
ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 14, false, 1));
ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), 13, false, 22));
ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal), 13, false, 22));
ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, false, 15));
ret.Add("LABOR_BAND", new FieldObjectDefinition("LABOR_BAND", typeof(string), 14, false, 1));
ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 14, false, 15));
							retInit=true;
						}
					}
				}
				// Callers receive the shared list itself, so adding or removing entries through it
				// changes what every other reader sees.
				return ret;
			}
		}
	}
}
