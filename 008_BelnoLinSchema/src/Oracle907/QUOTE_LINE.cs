/*
 * Describes the 42 columns of QUOTE_LINE for ObjectVersion(9,0,7, Oracle) through the
 * iTableObjectSchema members. The first read of Fields fills a static SortedList, guarded by a
 * lock on that list and the retInit flag. Every later read returns that same list to all instances
 * and callers. ObjectVersion and TableName are rebuilt on each read and share no state.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
 namespace BelnoLin.Schema.Oracle907
{

	/// <summary>
	/// The column list and its flag are static, so serializing an instance carries none of the
	/// column definitions.
	/// </summary>
	[Serializable]
	public class QUOTE_LINE : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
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
		/// Separate from the other classes' lists with the same name, because each class has its
		/// own static fields. Enumeration follows sorted key order: COMMISSION_NOTE comes before
		/// CREATE_DATE, though CREATE_DATE is added first.
		/// </summary>
		private static	SortedList<string,FieldObjectDefinition>	ret	= new SortedList<string,FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test spares later reads the lock. The inner test keeps a thread that
				// waited on the lock from adding QUOTE_ID twice, which SortedList.Add rejects with
				// an exception.
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// QUOTE_ID and LINE_NO are the only two entries here that pass true
							// for the boolean.
							ret.Add("QUOTE_ID"	, new FieldObjectDefinition("QUOTE_ID"	, typeof(String)	,14 	,true 	,15 	));
							ret.Add("LINE_NO"	, new FieldObjectDefinition("LINE_NO"	, typeof(Decimal)	,13 	,true 	,22 	));
							ret.Add("PART_ID"	, new FieldObjectDefinition("PART_ID"	, typeof(String)	,14 	,false 	,30 	));
							// DESCRIPTION passes 120 as its last argument, while the other String
							// columns in this table pass between 3 and 254.
							ret.Add("DESCRIPTION"	, new FieldObjectDefinition("DESCRIPTION"	, typeof(String)	,14 	,false 	,120 	));
							ret.Add("CUSTOMER_PART_ID"	, new FieldObjectDefinition("CUSTOMER_PART_ID"	, typeof(String)	,14 	,false 	,30 	));
							// WORKORDER_TYPE is the only String column here with 11 as its third
							// argument, and it pairs that with 1 as its last argument.
							ret.Add("WORKORDER_TYPE"	, new FieldObjectDefinition("WORKORDER_TYPE"	, typeof(String)	,11 	,false 	,1 	));
							ret.Add("WORKORDER_BASE_ID"	, new FieldObjectDefinition("WORKORDER_BASE_ID"	, typeof(String)	,14 	,false 	,30 	));
							ret.Add("WORKORDER_LOT_ID"	, new FieldObjectDefinition("WORKORDER_LOT_ID"	, typeof(String)	,14 	,false 	,3 	));
							ret.Add("WORKORDER_SPLIT_ID"	, new FieldObjectDefinition("WORKORDER_SPLIT_ID"	, typeof(String)	,14 	,false 	,3 	));
							ret.Add("WORKORDER_SUB_ID"	, new FieldObjectDefinition("WORKORDER_SUB_ID"	, typeof(String)	,14 	,false 	,3 	));
							ret.Add("DRAWING_ID"	, new FieldObjectDefinition("DRAWING_ID"	, typeof(String)	,14 	,false 	,30 	));
							ret.Add("DRAWING_REV_NO"	, new FieldObjectDefinition("DRAWING_REV_NO"	, typeof(String)	,14 	,false 	,8 	));
							ret.Add("CREATE_DATE"	, new FieldObjectDefinition("CREATE_DATE"	, typeof(DateTime)	,6 	,false 	,7 	));
							ret.Add("PRODUCT_CODE"	, new FieldObjectDefinition("PRODUCT_CODE"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("COMMODITY_CODE"	, new FieldObjectDefinition("COMMODITY_CODE"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("SERVICE_CHARGE_ID"	, new FieldObjectDefinition("SERVICE_CHARGE_ID"	, typeof(String)	,14 	,false 	,15 	));
							// The ten USER_ columns all pass 14 and 80. In sorted order USER_10
							// sits between USER_1 and USER_2.
							ret.Add("USER_1"	, new FieldObjectDefinition("USER_1"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_2"	, new FieldObjectDefinition("USER_2"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_3"	, new FieldObjectDefinition("USER_3"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_4"	, new FieldObjectDefinition("USER_4"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_5"	, new FieldObjectDefinition("USER_5"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_6"	, new FieldObjectDefinition("USER_6"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_7"	, new FieldObjectDefinition("USER_7"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_8"	, new FieldObjectDefinition("USER_8"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_9"	, new FieldObjectDefinition("USER_9"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("USER_10"	, new FieldObjectDefinition("USER_10"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("UDF_LAYOUT_ID"	, new FieldObjectDefinition("UDF_LAYOUT_ID"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("ORIG_STAGE_REVISION_ID"	, new FieldObjectDefinition("ORIG_STAGE_REVISION_ID"	, typeof(String)	,14 	,false 	,24 	));
							// The four _NOTE columns pass 254 as their last argument, the largest
							// value in this table.
							ret.Add("PRICE_NOTE"	, new FieldObjectDefinition("PRICE_NOTE"	, typeof(String)	,14 	,false 	,254 	));
							ret.Add("DISCOUNT_NOTE"	, new FieldObjectDefinition("DISCOUNT_NOTE"	, typeof(String)	,14 	,false 	,254 	));
							ret.Add("FREIGHT_NOTE"	, new FieldObjectDefinition("FREIGHT_NOTE"	, typeof(String)	,14 	,false 	,254 	));
							ret.Add("COMMISSION_NOTE"	, new FieldObjectDefinition("COMMISSION_NOTE"	, typeof(String)	,14 	,false 	,254 	));
							ret.Add("WBS_CODE"	, new FieldObjectDefinition("WBS_CODE"	, typeof(String)	,14 	,false 	,30 	));
							ret.Add("WBS_DESCRIPTION"	, new FieldObjectDefinition("WBS_DESCRIPTION"	, typeof(String)	,14 	,false 	,80 	));
							ret.Add("WBS_CLIN"	, new FieldObjectDefinition("WBS_CLIN"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("PROJ_REF_SUB_ID"	, new FieldObjectDefinition("PROJ_REF_SUB_ID"	, typeof(String)	,14 	,false 	,3 	));
							ret.Add("PROJ_REF_SEQ_NO"	, new FieldObjectDefinition("PROJ_REF_SEQ_NO"	, typeof(Decimal)	,13 	,false 	,22 	));
							// LENGTH, WIDTH and HEIGHT follow the Decimal pattern of this folder:
							// 13 as the third argument and 22 as the last.
							ret.Add("LENGTH"	, new FieldObjectDefinition("LENGTH"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("WIDTH"	, new FieldObjectDefinition("WIDTH"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("HEIGHT"	, new FieldObjectDefinition("HEIGHT"	, typeof(Decimal)	,13 	,false 	,22 	));
							ret.Add("DIMENSIONS_UM"	, new FieldObjectDefinition("DIMENSIONS_UM"	, typeof(String)	,14 	,false 	,15 	));
							ret.Add("PRICE_GROUP_ID"	, new FieldObjectDefinition("PRICE_GROUP_ID"	, typeof(String)	,14 	,false 	,15 	));


							// Set after all 42 Add calls have run.
							retInit = true;
						}
				// Hands out the shared list itself, so a caller's changes to it affect every later
				// reader.
				return ret;
			}
		}

		#endregion
	}
}
