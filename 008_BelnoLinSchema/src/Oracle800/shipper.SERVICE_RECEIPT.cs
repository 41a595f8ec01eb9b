/*
 * Supplies the SERVICE_RECEIPT table's Oracle 8.0.0 schema: a table name, a version tag and
 * forty-one column definitions keyed by name. The definitions live in a static SortedList guarded
 * by a static flag. The first read of Fields locks the list, adds every column and sets the flag,
 * and all later reads return that list without locking. Because the storage is static, separate
 * SERVICE_RECEIPT instances share one map, and a change made through one is visible through all.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    //USERS .[SERVICE_RECEIPT]
	public class SERVICE_RECEIPT : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			// Version tag 8.0.0 with EngineTypeEnum.Oracle, matching the Oracle800 namespace; a
			// new object is created for each read.
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_RECEIPT"; }
		}

		/// <summary>
		/// One list per process rather than per instance; it is both the returned map and the lock
		/// target.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the whole block of Add calls finishes, which routes every early reader
		/// through the lock.
		/// </summary>
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// With forty-one Add calls in the build, the unlocked check keeps later reads from
				// paying for the lock. The inner check prevents a second build, whose first Add
				// would throw ArgumentException on the existing TRANSACTION_ID key.
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// TRANSACTION_ID alone passes true as the fifth argument; all other
							// columns pass false.
							ret.Add("TRANSACTION_ID"    			, new FieldObjectDefinition("TRANSACTION_ID"    		, typeof(decimal)			, 13	, true 		, 22));
							ret.Add("WORKORDER_TYPE"    			, new FieldObjectDefinition("WORKORDER_TYPE"    		, typeof(string)			, 11	, false 	, 1 ));
							ret.Add("WORKORDER_BASE_ID" 			, new FieldObjectDefinition("WORKORDER_BASE_ID" 		, typeof(string)			, 14	, false 	, 30));
							ret.Add("WORKORDER_LOT_ID"				, new FieldObjectDefinition("WORKORDER_LOT_ID"  		, typeof(string)			, 14	, false 	, 3 ));
							ret.Add("WORKORDER_SPLIT_ID"			, new FieldObjectDefinition("WORKORDER_SPLIT_ID"		, typeof(string)			, 14	, false 	, 3 ));
							ret.Add("WORKORDER_SUB_ID"				, new FieldObjectDefinition("WORKORDER_SUB_ID"		, typeof(string)			, 14	, false 	, 3 ));
							ret.Add("OPERATION_SEQ_NO"				, new FieldObjectDefinition("OPERATION_SEQ_NO"		, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SERVICE_ID"        			, new FieldObjectDefinition("SERVICE_ID"        		, typeof(string)			, 14	, false 	, 15));
							ret.Add("UNIT_COST"						, new FieldObjectDefinition("UNIT_COST"				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("FIXED_COST"					, new FieldObjectDefinition("FIXED_COST"				, typeof(decimal)			, 13	, false 	, 22));
							// GOOD_QTY, BAD_QTY, REJECTED_QTY, USER_GOOD_QTY and USER_BAD_QTY are
							// distinct decimal columns; nothing here ties their values together.
							ret.Add("GOOD_QTY"						, new FieldObjectDefinition("GOOD_QTY"				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("BAD_QTY"						, new FieldObjectDefinition("BAD_QTY"				, typeof(decimal)			, 13	, false 	, 22));
							// TRANSACTION_DATE, CREATE_DATE and LAST_RETRO_DATE are the three
							// System.DateTime entries, each with 6 and 7.
							ret.Add("TRANSACTION_DATE"				, new FieldObjectDefinition("TRANSACTION_DATE"		, typeof(System.DateTime)	, 6		, false 	, 7 ));
							// DESCRIPTION passes 80 here, while the other string columns in this
							// map pass 1, 3, 15, 20 or 30.
							ret.Add("DESCRIPTION"					, new FieldObjectDefinition("DESCRIPTION"			, typeof(string)			, 14	, false 	, 80));
							ret.Add("USER_ID"						, new FieldObjectDefinition("USER_ID"				, typeof(string)			, 14	, false 	, 20));
							ret.Add("PURC_ORDER_ID"     			, new FieldObjectDefinition("PURC_ORDER_ID"     		, typeof(string)			, 14	, false 	, 15));
							ret.Add("PURC_ORDER_LINE_NO"			, new FieldObjectDefinition("PURC_ORDER_LINE_NO"		, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("ACT_SERVICE_COST"				, new FieldObjectDefinition("ACT_SERVICE_COST"		, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("CREATE_DATE"					, new FieldObjectDefinition("CREATE_DATE"				, typeof(System.DateTime)	, 6		, false 	, 7 ));
							ret.Add("REJECTED_QTY"					, new FieldObjectDefinition("REJECTED_QTY"			, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("ACT_FREIGHT"					, new FieldObjectDefinition("ACT_FREIGHT"				, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SHIPPING_WEIGHT"				, new FieldObjectDefinition("SHIPPING_WEIGHT"			, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("WEIGHT_UM"						, new FieldObjectDefinition("WEIGHT_UM"				, typeof(string)			, 14	, false 	, 15));
							ret.Add("SERVICE_PART_ID"				, new FieldObjectDefinition("SERVICE_PART_ID"			, typeof(string)			, 14	, false 	, 30));
							ret.Add("RECEIVER_ID"        			, new FieldObjectDefinition("RECEIVER_ID"        		, typeof(string)			, 14	, false 	, 15));
							ret.Add("RECEIVER_LINE_NO"				, new FieldObjectDefinition("RECEIVER_LINE_NO"		, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("VENDOR_ID"						, new FieldObjectDefinition("VENDOR_ID"				, typeof(string)			, 14	, false 	, 15));
							ret.Add("PURC_DEL_LINE_NO"				, new FieldObjectDefinition("PURC_DEL_LINE_NO"		, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("RCVR_DEL_LINE_NO"				, new FieldObjectDefinition("RCVR_DEL_LINE_NO"		, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("ACT_BURDEN_COST"				, new FieldObjectDefinition("ACT_BURDEN_COST"			, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("DEPARTMENT_ID"					, new FieldObjectDefinition("DEPARTMENT_ID"			, typeof(string)			, 14	, false 	, 15));
							ret.Add("COST_CATEGORY_ID"				, new FieldObjectDefinition("COST_CATEGORY_ID"		, typeof(string)			, 14	, false 	, 15));
							ret.Add("USER_GOOD_QTY"					, new FieldObjectDefinition("USER_GOOD_QTY"			, typeof(decimal)			, 13	, false 	, 22));
							ret.Add("USER_BAD_QTY"					, new FieldObjectDefinition("USER_BAD_QTY"			, typeof(decimal)			, 13	, false 	, 22));
							// The rate and period IDs come in an ACT_ pair and a RETRO_ pair with
							// identical arguments; RETRO_RATE_CODE differs, passing 11 and 1.
							ret.Add("ACT_RATE_ID"					, new FieldObjectDefinition("ACT_RATE_ID"				, typeof(string)			, 14	, false 	, 15));
							ret.Add("ACT_PERIOD_ID"					, new FieldObjectDefinition("ACT_PERIOD_ID"			, typeof(string)			, 14	, false 	, 15));
							ret.Add("RETRO_RATE_ID"					, new FieldObjectDefinition("RETRO_RATE_ID"			, typeof(string)			, 14	, false 	, 15));
							ret.Add("RETRO_PERIOD_ID"				, new FieldObjectDefinition("RETRO_PERIOD_ID"			, typeof(string)			, 14	, false 	, 15));
							ret.Add("RETRO_RATE_CODE"				, new FieldObjectDefinition("RETRO_RATE_CODE"			, typeof(string)			, 11	, false 	, 1 ));
							ret.Add("LAST_RETRO_DATE"				, new FieldObjectDefinition("LAST_RETRO_DATE"			, typeof(System.DateTime)	, 6		, false 	, 7 ));
							ret.Add("SITE_ID"               		, new FieldObjectDefinition("SITE_ID"           		, typeof(string)			, 14	, false 	, 15));
							
						retInit = true;
						}
					}
				}

				// Every caller receives this same list object, sorted by key, so ACT_BURDEN_COST
				// enumerates first and WORKORDER_TYPE last.
				return ret;
			}
		}
		#endregion
	}
}
