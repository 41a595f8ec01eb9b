/*
 * Supplies the 41-column schema of the QUOTE_LINE table for the Oracle engine, with version
 * arguments 8, 0, 0. Fields builds a class-wide sorted list under a lock on first read and returns
 * the same list afterwards. TableName is constant, and ObjectVersion allocates a new object per
 * call with unchanging arguments. Two columns, QUOTE_ID and LINE_NO, carry true as the fourth
 * constructor argument, and all others carry false.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
	/// <summary>
	/// Implementation of QUOTE_LINE Schema Definition
	public class QUOTE_LINE : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion 
		{
			get
			{
				return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle);
            }
        }

		public string TableName 
		{
			get
			{
				return "QUOTE_LINE";
			}
		}

		/// <summary>
		/// There is one list per class, not per instance. Every QUOTE_LINE object returns it, so an
		/// entry removed or changed by one caller is gone or changed for all.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new  System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Guard flag for the one-time fill, written inside the lock after the final Add.
		/// </summary>
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// This unlocked check lets every read after the first skip locking.
				if(retInit==false)
				{
				lock(ret)
				{
				// Without this second check, a thread that blocked on the lock during the fill
				// would run the Adds again and fail on the first duplicate key.
				if(retInit==false){
					// Enumeration follows SortedList key order, not Add order. The first key a
					// caller sees is COMMISSION_NOTE, not QUOTE_ID, even though QUOTE_ID is added
					// first.
					ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 14, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 13, true, 22));
					ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
					ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 14, false, 30));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
					ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
					ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
					// CREATE_DATE is the only DateTime column here and is passed 6 and 7. The
					// String columns pass 14 or 11, and the Decimal ones pass 13 and 22.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
					ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
					ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 14, false, 15));
					// USER_1 through USER_10 share type String, 14 and 80, but each needs its own
					// key. Adding a name twice throws and leaves the flag false, so every later
					// read retries and throws again on the first name already present.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
					ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 14, false, 24));
					// The four note columns pass 254 as the fifth argument, the largest value
					// passed in this table.
					ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(System.String), 14, false, 254));
					ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(System.String), 14, false, 254));
					ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(System.String), 14, false, 254));
					ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(System.String), 14, false, 254));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
					ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(System.String), 14, false, 80));
					ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(System.String), 14, false, 15));
					ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 14, false, 3));
					ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 13, false, 22));
					ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 13, false, 22));
					ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 13, false, 22));
					ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 13, false, 22));
					ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 14, false, 15));
				retInit = true;}
				}}
				// This line is reached both by the unlocked path and after a fill, so callers
				// always get the list as filled by whichever thread ran the Adds.
				return ret;
			}
		}
	}
}
