/*
 * Describes RFQ_LINE as twenty-five column definitions kept in a static SortedList. The first read
 * of Fields fills the list under a lock and sets retInit. Every read returns that same list, so
 * instances never hold their own copy.
 */
namespace BelnoLin.Schema.Oracle901
{
	public class RFQ_LINE: iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		
		public ObjectVersion ObjectVersion
		{
			get {  return new ObjectVersion (9, 0, 1, EngineTypeEnum.Oracle); }
		}
		
		
		public string TableName
		{
			get { return "RFQ_LINE"; }
		}
		
		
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
						// RFQ_ID and LINE_NO are the only columns passing true as the fourth
						// argument.
						ret.Add("RFQ_ID", new FieldObjectDefinition ("RFQ_ID", typeof (System.String), 14, true, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition ("LINE_NO", typeof (System.Decimal), 13, true, 22));
						ret.Add("PART_ID", new FieldObjectDefinition ("PART_ID", typeof (System.String), 14, false, 30));
						// The last argument here is 120, unlike the DESCRIPTION column of
						// REVENUE_DETAIL.
						ret.Add("DESCRIPTION", new FieldObjectDefinition ("DESCRIPTION", typeof (System.String), 14, false, 120));
						ret.Add("VENDOR_PART_ID", new FieldObjectDefinition ("VENDOR_PART_ID", typeof (System.String), 14, false, 30));
						ret.Add("MFG_NAME", new FieldObjectDefinition ("MFG_NAME", typeof (System.String), 14, false, 30));
						ret.Add("MFG_PART_ID", new FieldObjectDefinition ("MFG_PART_ID", typeof (System.String), 14, false, 30));
						ret.Add("PRODUCT_CODE", new FieldObjectDefinition ("PRODUCT_CODE", typeof (System.String), 14, false, 15));
						ret.Add("COMMODITY_CODE", new FieldObjectDefinition ("COMMODITY_CODE", typeof (System.String), 14, false, 15));
						// The ten QTY_BREAK columns are declared alike. Because the list sorts
						// keys as strings, enumeration yields QTY_BREAK_1, QTY_BREAK_10,
						// QTY_BREAK_2 and so on, so code walking them by index or enumeration gets
						// that order, not numeric order.
						ret.Add("QTY_BREAK_1", new FieldObjectDefinition ("QTY_BREAK_1", typeof (System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_2", new FieldObjectDefinition ("QTY_BREAK_2", typeof (System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_3", new FieldObjectDefinition ("QTY_BREAK_3", typeof (System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_4", new FieldObjectDefinition ("QTY_BREAK_4", typeof (System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_5", new FieldObjectDefinition ("QTY_BREAK_5", typeof (System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_6", new FieldObjectDefinition ("QTY_BREAK_6", typeof (System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_7", new FieldObjectDefinition ("QTY_BREAK_7", typeof (System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_8", new FieldObjectDefinition ("QTY_BREAK_8", typeof (System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_9", new FieldObjectDefinition ("QTY_BREAK_9", typeof (System.Decimal), 13, false, 22));
						ret.Add("QTY_BREAK_10", new FieldObjectDefinition ("QTY_BREAK_10", typeof (System.Decimal), 13, false, 22));
						ret.Add("PURCHASE_UM", new FieldObjectDefinition ("PURCHASE_UM", typeof (System.String), 14, false, 15));
						ret.Add("CREATE_DATE", new FieldObjectDefinition ("CREATE_DATE", typeof (System.DateTime), 6, false, 7));
						ret.Add("SERVICE_ID", new FieldObjectDefinition ("SERVICE_ID", typeof (System.String), 14, false, 15));
						ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition ("SHIPPING_WEIGHT", typeof (System.Decimal), 13, false, 22));
						// ORIG_STAGE_REVISION_ID is the only column in this class with 24 as its
						// last argument.
						ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition ("ORIG_STAGE_REVISION_ID", typeof (System.String), 14, false, 24));
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition ("WAREHOUSE_ID", typeof (System.String), 14, false, 15));
						
						retInit = true;
					}
				}
			}
				// Returns the live shared list. Removing a QTY_BREAK entry through it would drop
				// that column for every caller for the rest of the program's run, since nothing
				// refills the list once retInit is true.
				return ret;
			}
		}
	}
}
