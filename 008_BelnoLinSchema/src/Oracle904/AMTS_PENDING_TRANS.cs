/*
 * Supplies the Oracle 9.0.4 schema of AMTS_PENDING_TRANS as sixty-seven column definitions, the
 * largest set among these classes. The definitions are kept in a private static SortedList keyed
 * by column name. Fields checks a static flag and takes a lock on the list only while the flag is
 * false. Inside that lock it adds every definition, sets the flag and returns the list. Callers
 * get the same list object each time, sorted by key rather than in the order of the Add calls
 * below.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle904
{
	public class AMTS_PENDING_TRANS : iTableObjectSchema
	{
		/// <summary>
		/// Reports the schema version this definition set belongs to; nothing in this class reads
		/// it.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Starts empty and is filled only through the Fields getter, never by a constructor.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Static like the list, so the one-time fill happens once per class, not once per
		/// instance.
		/// </summary>
		private static bool retInit = false;
		public String TableName { get { return "AMTS_PENDING_TRANS"; } }
		/// <summary>
		/// The returned list is the class-wide instance, so any change a caller makes to it
		/// persists for all later readers in the process.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Unlocked check: once the flag is true, no call to Fields blocks.
				if (!retInit)
				{
					// Locking the list object gives every class its own lock, so two table classes
					// can be filled at the same time.
					lock (ret)
					{
						// A thread that blocked on the lock while another thread filled the list
						// sees the flag set here and skips the Adds.
						if (!retInit)
						{
							// PENDING_ID is the only entry passed true as the fourth argument; all
							// sixty-six others pass false.
							ret.Add("PENDING_ID", new FieldObjectDefinition("PENDING_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, true, 22));
							ret.Add("TRANS_TYPE", new FieldObjectDefinition("TRANS_TYPE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("PENDING_FLAG", new FieldObjectDefinition("PENDING_FLAG", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// TRANSACTION_DATE and TRANS_DATETIME both map to DateTime with size
							// 7, the value used for every DateTime column in these classes.
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("TRANS_DATETIME", new FieldObjectDefinition("TRANS_DATETIME", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// QTY, QTY_REMAINDER and BAD_QTY below are Number columns mapped to
							// decimal, as is every Number column here, each with size 22.
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("QTY_REMAINDER", new FieldObjectDefinition("QTY_REMAINDER", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// WORKORDER_BASE_ID has size 30, while the LOT, SPLIT and SUB columns
							// that follow have size 3.
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// Customer and purchase order ids use NVarChar size 15, and their line
							// numbers use Number size 22. DEL_SCHED_LINE_NO also uses Number.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// The FROM_ and TO_ warehouse and location columns all take NVarChar
							// size 15.
							ret.Add("FROM_WAREHOUSE_ID", new FieldObjectDefinition("FROM_WAREHOUSE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("FROM_LOCATION_ID", new FieldObjectDefinition("FROM_LOCATION_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TO_WAREHOUSE_ID", new FieldObjectDefinition("TO_WAREHOUSE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TO_LOCATION_ID", new FieldObjectDefinition("TO_LOCATION_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TRACE_ID", new FieldObjectDefinition("TRACE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							// APROPERTY_1 to APROPERTY_5 are NVarChar columns of size 80, and
							// NPROPERTY_1 to NPROPERTY_5 are Number columns. In key order,
							// ADJ_REASON_ID precedes APROPERTY_1, since D sorts before P.
							ret.Add("APROPERTY_1", new FieldObjectDefinition("APROPERTY_1", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("APROPERTY_2", new FieldObjectDefinition("APROPERTY_2", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("APROPERTY_3", new FieldObjectDefinition("APROPERTY_3", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("APROPERTY_4", new FieldObjectDefinition("APROPERTY_4", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("APROPERTY_5", new FieldObjectDefinition("APROPERTY_5", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							ret.Add("NPROPERTY_1", new FieldObjectDefinition("NPROPERTY_1", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("NPROPERTY_2", new FieldObjectDefinition("NPROPERTY_2", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("NPROPERTY_3", new FieldObjectDefinition("NPROPERTY_3", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("NPROPERTY_4", new FieldObjectDefinition("NPROPERTY_4", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("NPROPERTY_5", new FieldObjectDefinition("NPROPERTY_5", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("PHYS_COUNT_ID", new FieldObjectDefinition("PHYS_COUNT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("TAG_NO", new FieldObjectDefinition("TAG_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("INDIRECT_ID", new FieldObjectDefinition("INDIRECT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("BAD_QTY", new FieldObjectDefinition("BAD_QTY", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// SETUP_COMPLETED and DATA_COLL_COMP below are NChar of size 1, like
							// PENDING_FLAG.
							ret.Add("SETUP_COMPLETED", new FieldObjectDefinition("SETUP_COMPLETED", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// BOL_ID has size 20, matching USER_ID above.
							ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 20));
							ret.Add("CARRIER_ID", new FieldObjectDefinition("CARRIER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// The label format and label group ids are NVarChar of size 30.
							ret.Add("LABEL_FORMAT_ID", new FieldObjectDefinition("LABEL_FORMAT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("LABEL_GROUP_ID", new FieldObjectDefinition("LABEL_GROUP_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 80));
							// CREATE_DATE here is a DateTime column of size 7, the same shape
							// CREATE_DATE has in every shown class that defines it.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), (int)System.Data.OracleClient.OracleType.DateTime, false, 7));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// PROJ_REF_SUB_ID uses size 3 like WORKORDER_SUB_ID, while
							// PROJ_REF_SEQ_NO above is a Number.
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 3));
							ret.Add("DEVIATION_ID", new FieldObjectDefinition("DEVIATION_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							// LENGTH, WIDTH and HEIGHT share the Number, decimal, size 22 shape
							// with PIECE_COUNT.
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), (int)System.Data.OracleClient.OracleType.Number, false, 22));
							ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 30));
							ret.Add("DATA_COLL_COMP", new FieldObjectDefinition("DATA_COLL_COMP", typeof(string), (int)System.Data.OracleClient.OracleType.NChar, false, 1));
							// PRD_INSP_PLAN_ID is the one column in this table with size 16.
							ret.Add("PRD_INSP_PLAN_ID", new FieldObjectDefinition("PRD_INSP_PLAN_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 16));
							// SITE_ID is the last Add. Adding or removing a column means editing
							// this block only, since nothing else in the class counts the entries.
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), (int)System.Data.OracleClient.OracleType.NVarChar, false, 15));
							// The flag is set only after the final Add, so a thread that enters
							// the lock later finds a complete list.
							retInit = true;
						}
					}
				}
				// Both the fast path and the fill path end here with the same list reference.
				return ret;
			}
		}
	}
}
