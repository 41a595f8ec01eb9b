/*
 * Describes the AMTS_PENDING_TRANS table for the Oracle 9.0.3 schema: a constant version, a
 * constant table name, and 67 column definitions keyed by column name. The definitions are held in
 * a static SortedList that the Fields getter fills on first access, using an unlocked flag test, a
 * lock on the list, and a second flag test so that the Adds run once. Every instance and every
 * caller then receives that same list, enumerated in key order rather than the order of the Adds
 * below.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;


namespace BelnoLin.Schema.Oracle903
{
	//<summary>
	//DataSet for the AMTS_PENDING_TRANS.
	//</summary> 	
	public class AMTS_PENDING_TRANS : iTableObjectSchema
	{
		
		///<summary>
		///This property returns the version and engine of this DataSet.
		///</summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is created on each read; nothing is cached.
				return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle);
			}
		}
		
		///<summary>
		///This property returns the table name of this DataSet.
		///</summary>
		public String TableName
		{
			get
			{
				return "AMTS_PENDING_TRANS";
			}
		}


		/// <summary>
		/// One list per class, shared across instances. Fields also locks on it while filling it.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		private static bool retInit = false;
		///<summary>
		///This property returns a description of all the Fields in the DataSet.
		///</summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// After the first fill, reads return without taking the lock. The test is repeated
				// inside the lock because a thread that blocked there would otherwise re-add all
				// 67 keys, and SortedList.Add throws on an existing key.
				if ( !retInit)
				{
					lock (ret)
					{
						if ( !retInit )
						{
							// PENDING_ID is the only column here that passes true as the fourth
							// argument; TRANSACTION_ID below passes false.
							ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(Decimal),13, true, 22));
							ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(String),14, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String),14, false, 20));
							ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(String),11, false, 1));
							// TRANSACTION_DATE and TRANS_DATETIME are both DateTime columns with
							// the same 6 and 7 arguments as CREATE_DATE.
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime),6, false, 7));
							ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(DateTime),6, false, 7));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal),13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String),14, false, 30));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal),13, false, 22));
							ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(Decimal),13, false, 22));
							// The work-order columns differ only in their last argument: 30 for
							// WORKORDER_BASE_ID and 3 for the lot, split and sub columns.
							// PROJ_REF_SUB_ID below also uses 3.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String),14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String),14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String),14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String),14, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal),13, false, 22));
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal),13, false, 22));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String),14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal),13, false, 22));
							ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(Decimal),13, false, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String),14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal),13, false, 22));
							ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(String),14, false, 15));
							ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(String),14, false, 15));
							ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(String),14, false, 15));
							ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(String),14, false, 15));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(String),14, false, 30));
							// The five APROPERTY columns are Strings ending in 80. The five
							// NPROPERTY columns that follow are Decimals ending in 22.
							ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(String),14, false, 80));
							ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(String),14, false, 80));
							ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(String),14, false, 80));
							ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(String),14, false, 80));
							ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(String),14, false, 80));
							ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(Decimal),13, false, 22));
							ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(Decimal),13, false, 22));
							ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(Decimal),13, false, 22));
							ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(Decimal),13, false, 22));
							ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(Decimal),13, false, 22));
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(String),14, false, 15));
							ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(Decimal),13, false, 22));
							ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(String),14, false, 15));
							ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(Decimal),13, false, 22));
							// SETUP_COMPLETED, PENDING_FLAG and DATA_COLL_COMP are the String
							// columns that pass 11, each with 1 as the last argument. Every other
							// String column here passes 14.
							ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(String),11, false, 1));
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(String),14, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(String),14, false, 15));
							ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(String),14, false, 30));
							ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(String),14, false, 30));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(String),14, false, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(Decimal),13, false, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(String),14, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String),14, false, 80));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime),6, false, 7));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String),14, false, 30));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String),14, false, 30));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal),13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String),14, false, 3));
							ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(String),14, false, 15));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal),13, false, 22));
							// LENGTH, WIDTH and HEIGHT share one Decimal shape with PIECE_COUNT.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal),13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal),13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal),13, false, 22));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(String),14, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String),14, false, 15));
							ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(String),14, false, 15));
							ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(String),14, false, 15));
							ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(String),14, false, 30));
							ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(String),11, false, 1));
							// PRD_INSP_PLAN_ID is the only column in this list whose last argument
							// is 16.
							ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(String),14, false, 16));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String),14, false, 15));
							// Set after the 67th Add, so the flag stays false if any Add throws.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy.
				return ret;
			}
		}
	}
	
}
