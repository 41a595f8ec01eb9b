/*
 * Defines the SERVICE_DISPATCHED table for Oracle 8.0.0 as a name, a version tag and fifteen
 * column definitions. The column map lives in static fields, so it is built once, by whichever
 * thread first reads Fields, and then returned unchanged to every caller.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle800
{
    //USERS .[SERVICE_DISPATCHED]
	public class SERVICE_DISPATCHED : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "SERVICE_DISPATCHED"; }
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Returns a SortedList, so enumeration follows key order: CREATE_DATE comes first and
		/// WORKORDER_TYPE last, whatever order the Add calls use.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (retInit == false)
				{
					lock (ret)
					{
						if (retInit == false)
						{
							// TRANSACTION_ID is the only entry with true as its fifth argument;
							// the WORKORDER, PURC_ORDER and DISPATCH reference columns that follow
							// all pass false.
							ret.Add("TRANSACTION_ID"    			, new FieldObjectDefinition("TRANSACTION_ID"    , typeof(decimal)			, 13	, true 		, 22));
							ret.Add("WORKORDER_TYPE"    			, new FieldObjectDefinition("WORKORDER_TYPE"    , typeof(string)			, 11	, false 	, 1 ));
							ret.Add("WORKORDER_BASE_ID" 			, new FieldObjectDefinition("WORKORDER_BASE_ID" , typeof(string)			, 14	, false 	, 30));
							// WORKORDER_LOT_ID, WORKORDER_SPLIT_ID and WORKORDER_SUB_ID share the
							// same arguments, 14 and 3, and differ only in name.
							ret.Add("WORKORDER_LOT_ID"  			, new FieldObjectDefinition("WORKORDER_LOT_ID"  , typeof(string)			, 14	, false 	, 3 ));
							ret.Add("WORKORDER_SPLIT_ID"			, new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string)			, 14	, false 	, 3 ));
							ret.Add("WORKORDER_SUB_ID"  			, new FieldObjectDefinition("WORKORDER_SUB_ID"  , typeof(string)			, 14	, false 	, 3 ));
							ret.Add("OPERATION_SEQ_NO"  			, new FieldObjectDefinition("OPERATION_SEQ_NO"  , typeof(decimal)			, 13	, false 	, 22));
							ret.Add("SERVICE_ID"        			, new FieldObjectDefinition("SERVICE_ID"        , typeof(string)			, 14	, false 	, 15));
							ret.Add("PURC_ORDER_ID"     			, new FieldObjectDefinition("PURC_ORDER_ID"     , typeof(string)			, 14	, false 	, 15));
							ret.Add("PURC_ORDER_LINE_NO"			, new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal)			, 13	, false 	, 22));
							ret.Add("DISPATCH_ID"       			, new FieldObjectDefinition("DISPATCH_ID"       , typeof(string)			, 14	, false 	, 15));
							ret.Add("DISPATCH_LINE_NO"  			, new FieldObjectDefinition("DISPATCH_LINE_NO"  , typeof(decimal)			, 13	, false 	, 22));
							ret.Add("DISPATCHED_QTY"    			, new FieldObjectDefinition("DISPATCHED_QTY"    , typeof(decimal)			, 13	, false 	, 22));
							ret.Add("USER_ID"           			, new FieldObjectDefinition("USER_ID"           , typeof(string)			, 14	, false 	, 20));
							ret.Add("CREATE_DATE"       			, new FieldObjectDefinition("CREATE_DATE"       , typeof(System.DateTime)	, 6		, false 	, 7 ));

							// Set last, inside the lock, so threads that waited on the lock see it
							// true and skip the Add calls.
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		#endregion
	}
}
