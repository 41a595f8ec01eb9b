/*
 * Lists the 42 columns of QUOTE_LINE for engine version 11.0.0 as a name-keyed SortedList of
 * FieldObjectDefinition. The list is static and filled on the first Fields read. The fill sits
 * behind an unlocked flag check, a lock on the list and a second check, and later reads return the
 * same object. TableName is fixed, and ObjectVersion is rebuilt with the same values on each read.
 */
using Synergy;
using System;
using BelnoLin;
using BelnoLin.Schema;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer1100
{
	/// <summary>
	/// Every instance reports the same table name, version and column list, since the class has no
	/// instance fields.
	/// </summary>
	public class QUOTE_LINE : iTableObjectSchema
	{
		/// <summary>
		/// Shared across instances and used as the lock target. Keys stay sorted by string
		/// comparison, so DESCRIPTION comes before LINE_NO whatever the order of the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;


		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(11, 0, 0, EngineTypeEnum.SqlServer); }
		}

		public string TableName
		{
			get { return "QUOTE_LINE"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Skips the lock once the flag is set, which is the common case after the first
				// read.
				if (!retInit)
				{
					lock (ret)
					{
						// The second check stops a thread that waited on the lock from adding all
						// 42 keys again, which would make SortedList.Add throw on the first
						// duplicate, QUOTE_ID.
						if (!retInit)
						{
							// QUOTE_ID and LINE_NO are the only entries here with true as the
							// fourth argument. LINE_NO is a Decimal with 16 and 5, the same shape
							// as the line-number columns of the billing and order-line tables.
							ret.Add("QUOTE_ID", new FieldObjectDefinition("QUOTE_ID", typeof(System.String), 12, true, 15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(System.Decimal), 16, true, 5));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 12, false, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 12, false, 120));
							ret.Add("CUSTOMER_PART_ID", new FieldObjectDefinition("CUSTOMER_PART_ID", typeof(System.String), 12, false, 30));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 10, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 12, false, 30));
							// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID all take 3
							// as the last argument, far below the 30 of WORKORDER_BASE_ID.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 12, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 12, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 12, false, 3));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 12, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 12, false, 8));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 12, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 12, false, 15));
							ret.Add("SERVICE_CHARGE_ID", new FieldObjectDefinition("SERVICE_CHARGE_ID", typeof(System.String), 12, false, 15));
							// USER_1 to USER_10 repeat the 12-and-80 shape used in QUOTE, and they
							// sort as strings, so USER_10 comes right after USER_1.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 12, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 12, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 12, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 12, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 12, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 12, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 12, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 12, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 12, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 12, false, 80));
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 12, false, 15));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 12, false, 24));
							// The four note columns share 255, the largest last argument among
							// this table's strings.
							ret.Add("PRICE_NOTE", new FieldObjectDefinition("PRICE_NOTE", typeof(System.String), 12, false, 255));
							ret.Add("DISCOUNT_NOTE", new FieldObjectDefinition("DISCOUNT_NOTE", typeof(System.String), 12, false, 255));
							ret.Add("FREIGHT_NOTE", new FieldObjectDefinition("FREIGHT_NOTE", typeof(System.String), 12, false, 255));
							ret.Add("COMMISSION_NOTE", new FieldObjectDefinition("COMMISSION_NOTE", typeof(System.String), 12, false, 255));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 12, false, 30));
							ret.Add("WBS_DESCRIPTION", new FieldObjectDefinition("WBS_DESCRIPTION", typeof(System.String), 12, false, 80));
							ret.Add("WBS_CLIN", new FieldObjectDefinition("WBS_CLIN", typeof(System.String), 12, false, 15));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(System.String), 12, false, 3));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(System.Decimal), 16, false, 5));
							// LENGTH, WIDTH and HEIGHT are Decimal with 5 and 14, unlike the
							// 16-and-5 shape of PROJ_REF_SEQ_NO just above.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(System.Decimal), 5, false, 14));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(System.Decimal), 5, false, 14));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(System.Decimal), 5, false, 14));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(System.String), 12, false, 15));
							ret.Add("PRICE_GROUP_ID", new FieldObjectDefinition("PRICE_GROUP_ID", typeof(System.String), 12, false, 15));
							// Set only after the final Add, so a reader that finds it true gets
							// all 42 columns.
							retInit = true;
						}
					}
				}
				// Returns the same list object on every call, so a change made by one caller shows
				// up for all the others.
				return ret;
			}
		}
	}
}
