/*
 * Describes the QUOTE_LINE table for Oracle 9.0.3 with 42 column definitions, built the same way
 * as QUOTE. The definitions sit in a static SortedList shared by all instances. The list is filled
 * once under a lock on the first read of Fields, and that same object is returned on every later
 * read. QUOTE_ID and LINE_NO are the two columns passed true as the fourth argument; every other
 * column passes false.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// This class defines the schema for the Quote_Line table.
	/// </summary>
	public class QUOTE_LINE : iTableObjectSchema
	{
		/// <summary>
		/// This function returns the Objects Version
		/// </summary>
		public ObjectVersion ObjectVersion 
		{
			// As in QUOTE, a new version object carrying 9, 0, 3 and the Oracle engine type is
			// built on each read.
			get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
		}

		/// <summary>
		/// This function returns the table name.
		/// </summary>
		public string TableName
		{
			// The literal is fixed, so renaming the class leaves the table name unchanged.
			get { return "QUOTE_LINE";}
		}

		/// <summary>
		/// This function returns the fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			// The outer retInit test avoids the lock once the list is filled; the inner test stops
			// a thread that waited on the lock from adding the 42 keys a second time, which
			// SortedList would reject as duplicates.
			get 
			{
				if (QUOTE_LINE.retInit == false)
				{
					// Locks on the static list, one object for every instance, and only during the
					// first fill.
					lock (QUOTE_LINE.ret)
					{
						if (QUOTE_LINE.retInit == false)
						{
							QUOTE_LINE.ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(string), (int) OracleType.NVarChar, true, 15));
							// LINE_NO is a decimal Number column, so the two flagged columns mix a
							// string and a decimal.
							QUOTE_LINE.ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), (int) OracleType.Number, true, 22));
							QUOTE_LINE.ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE_LINE.ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int) OracleType.NVarChar, false, 40));
							QUOTE_LINE.ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(string), (int) OracleType.NVarChar, false, 30));
							// The work-order reference is spread over five columns: WORKORDER_TYPE
							// as one NChar character, then BASE, LOT, SPLIT and SUB ids as
							// NVarChar of 30, 3, 3 and 3.
							QUOTE_LINE.ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(string), (int) OracleType.NChar, false, 1));
							QUOTE_LINE.ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE_LINE.ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int) OracleType.NVarChar, false, 3));
							QUOTE_LINE.ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int) OracleType.NVarChar, false, 3));
							QUOTE_LINE.ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int) OracleType.NVarChar, false, 3));
							QUOTE_LINE.ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE_LINE.ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(string), (int) OracleType.NVarChar, false, 8));
							QUOTE_LINE.ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int) OracleType.DateTime, false, 7));
							QUOTE_LINE.ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE_LINE.ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE_LINE.ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							// USER_1 to USER_10 repeat the NVarChar 80 layout of the same columns
							// in QUOTE, and they sort as USER_1, USER_10, USER_2 rather than
							// numerically.
							QUOTE_LINE.ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE_LINE.ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(string), (int) OracleType.NVarChar, false, 24));
							// PRICE_NOTE, DISCOUNT_NOTE, FREIGHT_NOTE and COMMISSION_NOTE are the
							// widest columns in this table, at 254 each.
							QUOTE_LINE.ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(string), (int) OracleType.NVarChar, false, 254));
							QUOTE_LINE.ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(string), (int) OracleType.NVarChar, false, 254));
							QUOTE_LINE.ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(string), (int) OracleType.NVarChar, false, 254));
							QUOTE_LINE.ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(string), (int) OracleType.NVarChar, false, 254));
							QUOTE_LINE.ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int) OracleType.NVarChar, false, 30));
							QUOTE_LINE.ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(string), (int) OracleType.NVarChar, false, 80));
							QUOTE_LINE.ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE_LINE.ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), (int) OracleType.NVarChar, false, 3));
							QUOTE_LINE.ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int) OracleType.Number, false, 22));
							// LENGTH, WIDTH and HEIGHT are decimal Number columns with no unit of
							// their own; the unit is the separate text column DIMENSIONS_UM added
							// after them.
							QUOTE_LINE.ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_LINE.ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_LINE.ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int) OracleType.Number, false, 22));
							QUOTE_LINE.ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(string), (int) OracleType.NVarChar, false, 15));
							QUOTE_LINE.ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(string), (int) OracleType.NVarChar, false, 15));
							// The flag is set only after the last Add and inside the lock, so
							// later reads skip straight to the return.
							QUOTE_LINE.retInit = true;
						}
					}
				}
				// The shared static list is returned directly, so a change made by any caller is
				// seen by all instances.
				return QUOTE_LINE.ret;
			}
		}
		/// <summary>
		/// Filled only by the Fields getter; its static initializer makes it non-null for the lock.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until all 42 columns are in the list.
		/// </summary>
		private static bool retInit = false;
	}
}
