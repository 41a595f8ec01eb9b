using System;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer700
{
	/// <summary>
	/// Describes QUOTE_LINE, keyed by QUOTE_ID plus LINE_NO, so line numbers only need to be unique
	/// within one quote.
	/// </summary>
	public class QUOTE_LINE : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret;

		#region Properties

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE_LINE"; }
		}
#pragma warning disable
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// Built lazily with no lock. The first concurrent reads may each create a list.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// QUOTE_ID matches QUOTE.ID in type and length (code 22, length 15).
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), (5 * 4) + 2, true, 15));
					// LINE_NO uses the 16 / length 5 decimal form, like the other sequence-style
					// numbers.
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), (4 * 4) + 0, true, 5));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (5 * 4) + 2, false, 40));
					ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), (5 * 4) + 2, false, 30));
					// The work order reference is split into a one-character type, a base id of up
					// to 30 characters, and lot, split and sub ids of 3 characters each.
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), (0 * 4) + 3, false, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), (5 * 4) + 2, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), (5 * 4) + 2, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), (5 * 4) + 2, false, 3));
					ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), (5 * 4) + 2, false, 8));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (1 * 4) + 0, false, 8));
					ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), (5 * 4) + 2, false, 15));
					// ORIG_STAGE_REVISION_ID is 24 characters, a length no other column here uses.
					ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), (5 * 4) + 2, false, 24));
					// The four note columns are the widest text columns in this table, at 255
					// characters each.
					ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(System.String), (5 * 4) + 2, false, 255));
					ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(System.String), (5 * 4) + 2, false, 255));
					ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(System.String), (5 * 4) + 2, false, 255));
					ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(System.String), (5 * 4) + 2, false, 255));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), (5 * 4) + 2, false, 30));
					ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(System.String), (5 * 4) + 2, false, 80));
					ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(System.String), (5 * 4) + 2, false, 15));
					ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), (5 * 4) + 2, false, 3));
					// Uses the same decimal form as LINE_NO.
					ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), (4 * 4) + 0, false, 5));
				}
				// Returns the shared static list, which must not be changed.
				return ret;
			}
		}
#pragma warning restore
		#endregion

	}
}
