/*
 * Describes RFQ_LINE at Oracle object version 8.0.0 as twenty-five column definitions keyed by
 * name. Fields fills the static list under a lock on the first read and sets retInit only after
 * the last Add, after which every instance shares that single list. TableName and ObjectVersion
 * return fixed values and do not touch the list.
 */
using System;


namespace BelnoLin.Schema.Oracle800
{
	public class RFQ_LINE: iTableObjectSchema
	{
        #region Implementation of iTableObjectSchema

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
		{
			get {return "RFQ_LINE";}
		}
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// RFQ_ID and LINE_NO are the only entries passing true as the fourth
							// argument, and the other twenty-three pass false.
							ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
							ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(System.String), 14, false, 30));
							ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
							// The ten quantity-break columns are separate keys, and SortedList
							// compares them as strings, not numbers. Enumeration therefore puts
							// QTY_BREAK_10 directly after QTY_BREAK_1 and before QTY_BREAK_2,
							// because QTY_BREAK_1 is a prefix of QTY_BREAK_10.
							ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(System.Decimal), 13, false, 22));
							ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(System.Decimal), 13, false, 22));
							ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(System.String), 14, false, 15));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(System.String), 14, false, 15));
							ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(System.Decimal), 13, false, 22));
							// ORIG_STAGE_REVISION_ID is the only column here whose last argument
							// is 24. DESCRIPTION gets 40 in this table, while REVENUE_DETAIL gives
							// its DESCRIPTION 80, so the values are set per table and are not
							// shared between same-named columns.
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 14, false, 24));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}

		#endregion
	}
}
