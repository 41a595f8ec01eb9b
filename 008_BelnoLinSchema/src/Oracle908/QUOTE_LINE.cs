/*
 * Describes the QUOTE_LINE table for Oracle 9.0.8 with 42 column definitions keyed by name, built
 * once on the first read of Fields into a static list that every instance shares and that later
 * reads return as is. Because entries are keyed and sorted by name, the order of the Add calls
 * below does not set the enumeration order: QUOTE_ID is added first, but COMMISSION_NOTE is
 * enumerated first. QUOTE_ID and LINE_NO are the two entries whose fourth argument is true.
 */
using System;
using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	///  Quote Quote Line
	/// </summary>
	public class QUOTE_LINE : iTableObjectSchema
	{	
		/// <summary>
		/// Get the Object Information
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
			}
		}
	
		/// <summary>
		/// Table Name
		/// </summary>
		public string TableName
		{
			get
			{
				return "QUOTE_LINE";
			}
		}
	

		/// <summary>
		/// Included Fields
		/// </summary>
		
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once the flag is true this check is the only cost of a read; no lock is taken.
				if (!retInit)
				{
					lock (ret)
					{
						// Rechecked while holding the lock, since another thread may have
						// completed the build during the wait; running the 42 Adds again would
						// throw on the existing QUOTE_ID key.
						if (!retInit)
						{
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), 14, true, 15));
							// LINE_NO is a decimal, not an integer type, and carries the same 13
							// and 22 as this table's other decimal columns, PROJ_REF_SEQ_NO,
							// LENGTH, WIDTH and HEIGHT.
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), 14, false, 30));
							// WORKORDER_TYPE is the only column in this table defined with 11 and
							// 1; every other string column uses 14.
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), 14, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), 14, false, 8));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), 14, false, 15));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), 14, false, 15));
							// USER_1 through USER_10 are ten string columns with identical
							// settings, differing only in name.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), 14, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), 14, false, 15));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), 14, false, 24));
							// The four _NOTE columns carry 254 as their last value, the largest
							// among this table's string columns.
							ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(string), 14, false, 254));
							ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), 14, false, 254));
							ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), 14, false, 254));
							ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), 14, false, 254));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
							ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), 14, false, 15));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), 14, false, 15));
							ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(string), 14, false, 15));
							// Raised only after all 42 Adds succeed, so later reads never see a
							// partly built list through the fast path.
							retInit = true;
						}
					}
				}
				// Every instance returns this same list object, because ret is static.
				return ret;
			}
		}
		
	}
}
