/*
 * Defines the 25 columns of RFQ_LINE for version 9.0.1 on SqlServer. The first read of Fields
 * fills a static list under a lock and marks it done. Every read after that returns the list
 * directly, and all instances of the class share it.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer901
{
	public class RFQ_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return @"RFQ_LINE"; }
		}

		/// <summary>
		/// Sorted by key, not by insertion order. The string comparer puts QTY_BREAK_10 right after
		/// QTY_BREAK_1 and before QTY_BREAK_2, so enumeration does not give the ten quantity breaks
		/// in numeric order.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add(@"RFQ_ID", new FieldObjectDefinition(@"RFQ_ID", typeof(string), 12, true, 15));
							// Only RFQ_ID and LINE_NO pass true as the fourth argument. LINE_NO
							// uses decimal with 16 and 5, the same as LINE_NO in
							// REVISION_NUMBERING and RFQ_LINE_NO in RFQ_LINE_BINARY.
							ret.Add(@"LINE_NO", new FieldObjectDefinition(@"LINE_NO", typeof(decimal), 16, true, 5));
							ret.Add(@"PART_ID", new FieldObjectDefinition(@"PART_ID", typeof(string), 12, false, 30));
							ret.Add(@"DESCRIPTION", new FieldObjectDefinition(@"DESCRIPTION", typeof(string), 12, false, 40));
							ret.Add(@"VENDOR_PART_ID", new FieldObjectDefinition(@"VENDOR_PART_ID", typeof(string), 12, false, 30));
							ret.Add(@"MFG_NAME", new FieldObjectDefinition(@"MFG_NAME", typeof(string), 12, false, 30));
							ret.Add(@"MFG_PART_ID", new FieldObjectDefinition(@"MFG_PART_ID", typeof(string), 12, false, 30));
							ret.Add(@"PRODUCT_CODE", new FieldObjectDefinition(@"PRODUCT_CODE", typeof(string), 12, false, 15));
							ret.Add(@"COMMODITY_CODE", new FieldObjectDefinition(@"COMMODITY_CODE", typeof(string), 12, false, 15));
							// The ten quantity breaks are separate columns with identical decimal
							// arguments, 5 and 14. Adding another means one more Add with a name
							// not already used.
							ret.Add(@"QTY_BREAK_1", new FieldObjectDefinition(@"QTY_BREAK_1", typeof(decimal), 5, false, 14));
							ret.Add(@"QTY_BREAK_2", new FieldObjectDefinition(@"QTY_BREAK_2", typeof(decimal), 5, false, 14));
							ret.Add(@"QTY_BREAK_3", new FieldObjectDefinition(@"QTY_BREAK_3", typeof(decimal), 5, false, 14));
							ret.Add(@"QTY_BREAK_4", new FieldObjectDefinition(@"QTY_BREAK_4", typeof(decimal), 5, false, 14));
							ret.Add(@"QTY_BREAK_5", new FieldObjectDefinition(@"QTY_BREAK_5", typeof(decimal), 5, false, 14));
							ret.Add(@"QTY_BREAK_6", new FieldObjectDefinition(@"QTY_BREAK_6", typeof(decimal), 5, false, 14));
							ret.Add(@"QTY_BREAK_7", new FieldObjectDefinition(@"QTY_BREAK_7", typeof(decimal), 5, false, 14));
							ret.Add(@"QTY_BREAK_8", new FieldObjectDefinition(@"QTY_BREAK_8", typeof(decimal), 5, false, 14));
							ret.Add(@"QTY_BREAK_9", new FieldObjectDefinition(@"QTY_BREAK_9", typeof(decimal), 5, false, 14));
							ret.Add(@"QTY_BREAK_10", new FieldObjectDefinition(@"QTY_BREAK_10", typeof(decimal), 5, false, 14));
							ret.Add(@"PURCHASE_UM", new FieldObjectDefinition(@"PURCHASE_UM", typeof(string), 12, false, 15));
							ret.Add(@"CREATE_DATE", new FieldObjectDefinition(@"CREATE_DATE", typeof(DateTime), 4, false, 8));
							ret.Add(@"SERVICE_ID", new FieldObjectDefinition(@"SERVICE_ID", typeof(string), 12, false, 15));
							ret.Add(@"SHIPPING_WEIGHT", new FieldObjectDefinition(@"SHIPPING_WEIGHT", typeof(decimal), 5, false, 14));
							// ORIG_STAGE_REVISION_ID is the only column here with a last argument
							// of 24.
							ret.Add(@"ORIG_STAGE_REVISION_ID", new FieldObjectDefinition(@"ORIG_STAGE_REVISION_ID", typeof(string), 12, false, 24));
							ret.Add(@"WAREHOUSE_ID", new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string), 12, false, 15));

							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
