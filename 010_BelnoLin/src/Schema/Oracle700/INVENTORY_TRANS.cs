/*
 * Supplies the INVENTORY_TRANS table's schema for the Oracle 7.0.0 engine through
 * iTableObjectSchema. The table name is a constant, and ObjectVersion builds a new version object
 * on each read. Fields fills a static sorted map of 57 column definitions on its first read and
 * returns that same map afterwards. The class has no instance state, so all instances share the
 * one map.
 */
using System;
using System.Collections.Generic;
using Synergy.Business;

namespace BelnoLin.Schema.Oracle700
{
	public class INVENTORY_TRANS: iTableObjectSchema
	{
		#region Constructor
		/// <summary>
		/// The constructor holds no state, so extra instances cost nothing more: the field
		/// definitions live in the static field.
		/// </summary>
		public INVENTORY_TRANS()
		{
		}
		#endregion

		#region Interface member(s)
		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is created on each read, so two reads never return the same
			// reference.
			get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			// This literal is the name callers get from TableName. It matches the class name, but
			// nothing in the code links the two.
			get { return "INVENTORY_TRANS"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{

				// This null check is the only guard. The map is built once, by whichever instance
				// reads Fields first, and every later read skips straight to the return.
				if (ret == null)
				{
					// The list is stored in ret before any column is added. A throwing Add
					// therefore leaves a partly filled list, which later reads return as is.
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only TRANSACTION_ID passes true as the fourth argument in this map; the
					// other 56 columns pass false.
					ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
					// String columns here pass either 3 or 22 as their second argument. Every
					// String column that passes 3 also has 1 as its last argument.
					ret.Add("WORKORDER_TYPE",new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 3, false, 1));
					ret.Add("WORKORDER_BASE_ID",new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 22, false, 30));
					ret.Add("WORKORDER_LOT_ID",new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 22, false, 3));
					ret.Add("WORKORDER_SPLIT_ID",new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 22, false, 3));
					ret.Add("WORKORDER_SUB_ID",new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 22, false, 3));
					// Every Decimal column in this map passes 13 and 22 as its two numeric
					// arguments.
					ret.Add("OPERATION_SEQ_NO",new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, false, 22));
					ret.Add("REQ_PIECE_NO",new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), 13, false, 22));
					ret.Add("CUST_ORDER_ID",new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 22, false, 15));
					ret.Add("CUST_ORDER_LINE_NO",new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
					ret.Add("PURC_ORDER_ID",new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 22, false, 15));
					ret.Add("PURC_ORDER_LINE_NO",new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
					// PART_ID passes false here, unlike in INVENTORY_BALANCE, where it is one of
					// four columns passing true.
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID", typeof(String), 22, false, 30));
					ret.Add("TYPE",new FieldObjectDefinition("TYPE", typeof(String), 3, false, 1));
					ret.Add("CLASS",new FieldObjectDefinition("CLASS", typeof(String), 3, false, 1));
					ret.Add("QTY",new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
					ret.Add("COSTED_QTY",new FieldObjectDefinition("COSTED_QTY", typeof(Decimal), 13, false, 22));
					// Every DateTime column in this map passes 6 and 7.
					ret.Add("TRANSACTION_DATE",new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 22, false, 15));
					ret.Add("LOCATION_ID",new FieldObjectDefinition("LOCATION_ID", typeof(String), 22, false, 15));
					// DESCRIPTION has 120 as its last argument, the largest in this map. The other
					// String columns range from 1 to 30.
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION", typeof(String), 22, false, 120));
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID", typeof(String), 22, false, 20));
					ret.Add("GL_ADJ_ACCT_ID",new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(String), 22, false, 30));
					ret.Add("POSTING_CANDIDATE",new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 3, false, 1));
					ret.Add("ADJ_REASON_ID",new FieldObjectDefinition("ADJ_REASON_ID", typeof(String), 22, false, 15));
					ret.Add("ACT_MATERIAL_COST",new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_LABOR_COST",new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST",new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
					ret.Add("ACT_SERVICE_COST",new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
					ret.Add("ADD_BURDEN",new FieldObjectDefinition("ADD_BURDEN", typeof(Decimal), 13, false, 22));
					ret.Add("TRANSFER_TRANS_ID",new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(Decimal), 13, false, 22));
					ret.Add("PIECE_COUNT",new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
					ret.Add("WIDTH",new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, false, 22));
					ret.Add("LENGTH",new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
					ret.Add("HEIGHT",new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, false, 22));
					ret.Add("DIMENSIONS_UM",new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 22, false, 15));
					ret.Add("XFER_IN_TRANSIT",new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(String), 3, false, 1));
					ret.Add("IBT_ID",new FieldObjectDefinition("IBT_ID", typeof(String), 22, false, 15));
					ret.Add("IBT_LINE_NO",new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), 13, false, 22));
					// FROM_WBS_CODE, TO_WBS_CODE and WBS_CODE are three distinct keys. Repeating
					// any key in another Add would make SortedList throw ArgumentException on the
					// first Fields read.
					ret.Add("FROM_WBS_CODE",new FieldObjectDefinition("FROM_WBS_CODE", typeof(String), 22, false, 30));
					ret.Add("TO_WBS_CODE",new FieldObjectDefinition("TO_WBS_CODE", typeof(String), 22, false, 30));
					ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE", typeof(String), 22, false, 30));
					ret.Add("DEPARTMENT_ID",new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 22, false, 15));
					ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 22, false, 15));
					ret.Add("PROJ_REF_SEQ_NO",new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 13, false, 22));
					ret.Add("PROJ_REF_SUB_ID",new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 22, false, 3));
					ret.Add("REVISION_ID",new FieldObjectDefinition("REVISION_ID", typeof(String), 22, false, 8));
					ret.Add("STAGE_ID",new FieldObjectDefinition("STAGE_ID", typeof(String), 22, false, 15));
					ret.Add("ISSUE_REAS_ID",new FieldObjectDefinition("ISSUE_REAS_ID", typeof(String), 22, false, 15));
					ret.Add("ACT_RATE_ID",new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 22, false, 15));
					ret.Add("ACT_PERIOD_ID",new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 22, false, 15));
					ret.Add("RETRO_RATE_ID",new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 22, false, 15));
					ret.Add("RETRO_PERIOD_ID",new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 22, false, 15));
					ret.Add("RETRO_RATE_CODE",new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 3, false, 1));
					ret.Add("LAST_RETRO_DATE",new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 6, false, 7));
					// COUNT_SEQUENCE is the last Add, but enumeration follows key order. It
					// therefore lands just before CREATE_DATE rather than at the end.
					ret.Add("COUNT_SEQUENCE",new FieldObjectDefinition("COUNT_SEQUENCE", typeof(Decimal), 13, false, 22));

				}
				// The getter returns the shared list itself, not a copy.
				return ret;
			}
		}
		#endregion

		#region Member(s)
		/// <summary>
		/// There is one static list for the type, written by the first Fields read. Callers who
		/// edit the returned list change it for every instance.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		#endregion
	}
}
