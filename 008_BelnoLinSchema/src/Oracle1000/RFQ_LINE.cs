/*
 * Describes the RFQ_LINE table for the Oracle engine type: its name and 25 column definitions.
 * Fields fills a static SortedList once, on first read, under a lock on that list, checking before
 * and after taking it. It then returns that one shared list to every instance and caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{

#region RFQ_LINE

	/// <summary>
	/// Table RFQ_LINE.
	/// </summary>
	public class RFQ_LINE: iTableObjectSchema
	{
		#region ObjectVersion

		public ObjectVersion ObjectVersion
		{
			get
			{ 
				return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
			}
		}
	
		#endregion

		#region TableName

		public string TableName
		{
			get
			{ 
				return "RFQ_LINE";
			}
		}
	
		#endregion

		#region fields
	
		/// <summary>
		/// Shared by all RFQ_LINE instances and separate from the same-named statics in the other
		/// table classes.
		/// </summary>
		private static  SortedList<string, FieldObjectDefinition> ret = new  SortedList<string, FieldObjectDefinition>();
		private static     bool retInit = false;

		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
						// Only RFQ_ID and LINE_NO take true as the fourth argument.
						ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(string), 14, true, 15));
						ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
						ret.Add("VENDOR_PART_ID", new FieldObjectDefinition("VENDOR_PART_ID", typeof(string), 14, false, 30));
						ret.Add("MFG_NAME", new FieldObjectDefinition("MFG_NAME", typeof(string), 14, false, 30));
						ret.Add("MFG_PART_ID", new FieldObjectDefinition("MFG_PART_ID", typeof(string), 14, false, 30));
						ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
						ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
						// Keys compare as text, not as numbers, so enumeration puts QTY_BREAK_10
						// right after QTY_BREAK_1 and ahead of QTY_BREAK_2. QTY_BREAK_1 is a
						// prefix of QTY_BREAK_10, and at the next differing character 1 sorts
						// before 2. Walking the list therefore gives the breaks as 1, 10, 2, 3 and
						// so on up to 9.
						ret.Add("QTY_BREAK_1", new FieldObjectDefinition("QTY_BREAK_1", typeof(decimal), 13, false, 22));
						ret.Add("QTY_BREAK_2", new FieldObjectDefinition("QTY_BREAK_2", typeof(decimal), 13, false, 22));
						ret.Add("QTY_BREAK_3", new FieldObjectDefinition("QTY_BREAK_3", typeof(decimal), 13, false, 22));
						ret.Add("QTY_BREAK_4", new FieldObjectDefinition("QTY_BREAK_4", typeof(decimal), 13, false, 22));
						ret.Add("QTY_BREAK_5", new FieldObjectDefinition("QTY_BREAK_5", typeof(decimal), 13, false, 22));
						ret.Add("QTY_BREAK_6", new FieldObjectDefinition("QTY_BREAK_6", typeof(decimal), 13, false, 22));
						ret.Add("QTY_BREAK_7", new FieldObjectDefinition("QTY_BREAK_7", typeof(decimal), 13, false, 22));
						ret.Add("QTY_BREAK_8", new FieldObjectDefinition("QTY_BREAK_8", typeof(decimal), 13, false, 22));
						ret.Add("QTY_BREAK_9", new FieldObjectDefinition("QTY_BREAK_9", typeof(decimal), 13, false, 22));
						ret.Add("QTY_BREAK_10", new FieldObjectDefinition("QTY_BREAK_10", typeof(decimal), 13, false, 22));
						ret.Add("PURCHASE_UM", new FieldObjectDefinition("PURCHASE_UM", typeof(string), 14, false, 15));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("SERVICE_ID", new FieldObjectDefinition("SERVICE_ID", typeof(string), 14, false, 15));
						ret.Add("SHIPPING_WEIGHT", new FieldObjectDefinition("SHIPPING_WEIGHT", typeof(decimal), 13, false, 22));
						ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(string), 14, false, 15));
							// Raised only after all 25 Adds, so a thread that finds it true under
							// the lock skips the whole block.
							retInit = true;
						}
                    }
				}
                return ret;
			}
		}
	
		#endregion
	} 
	#endregion
} 
