/*
 * Supplies the column layout of the INVENTORY_TRANS table for the Oracle 9.0.3 schema set.
 * ObjectVersion and TableName return fixed values. Fields builds one static SortedList of 62
 * FieldObjectDefinition entries on its first call and hands that same list to every later caller
 * and every instance. Each entry is keyed by the column name it also carries, so a lookup such as
 * Fields["QTY"] returns the definition whose name is QTY.
 */
using System;

namespace BelnoLin.Schema.Oracle903
{
	public class INVENTORY_TRANS : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A new ObjectVersion is created on each read; its 9, 0, 3 and Oracle arguments
				// match those of every other table in this namespace.
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "INVENTORY_TRANS";
			}
		}

		/// <summary>
		/// This field is static, so the list and the retInit flag below belong to the type rather
		/// than to an instance. The list also serves as the lock object while it is being filled.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = 
			new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// The flag is set only after all 62 Add calls have run, which is what lets later reads
		/// return without entering the lock.
		/// </summary>
		static bool retInit = false;

		/// <summary>
		/// Enumeration follows the SortedList key order rather than the order of the Add calls, so
		/// TRANSACTION_ID, added first, is not the first key enumerated.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test avoids the lock once the list is built. The inner test stops a
				// thread that waited on the lock from adding all 62 columns again, which
				// SortedList.Add would reject with ArgumentException on the first repeated key.
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// TRANSACTION_ID is the only column here whose fourth argument is
							// true. Type and the two numbers go together across this table:
							// Decimal with 13 and 22, DateTime with 6 and 7, and String with 11
							// when its last number is 1 and with 14 otherwise.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(Decimal), 13, true, 22));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(String), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(String), 14, false, 30));
							// The lot, split and sub ids take a last number of 3, against 30 for
							// WORKORDER_BASE_ID.
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(String), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(String), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(String), 14, false, 3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("REQ_PIECE_NO", new FieldObjectDefinition("REQ_PIECE_NO", typeof(Decimal), 13, false, 22));
							// Customer and purchase order references each come as a String id with
							// last number 15, followed by a Decimal line number.
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(String), 14, false, 15));
							ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(String), 14, false, 15));
							ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(Decimal), 13, false, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
							ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(String), 11, false, 1));
							ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(Decimal), 13, false, 22));
							ret.Add("COSTED_QTY", new FieldObjectDefinition("COSTED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("TRANSACTION_DATE", new FieldObjectDefinition("TRANSACTION_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
							ret.Add("LOCATION_ID", new FieldObjectDefinition("LOCATION_ID", typeof(String), 14, false, 15));
							// DESCRIPTION has the largest last number in this table, 120.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 120));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(String), 14, false, 20));
							ret.Add("GL_ADJ_ACCT_ID", new FieldObjectDefinition("GL_ADJ_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 11, false, 1));
							ret.Add("ADJ_REASON_ID", new FieldObjectDefinition("ADJ_REASON_ID", typeof(String), 14, false, 15));
							// These four ACT_*_COST columns have the same names and arguments as
							// those in INV_TRANS_CURR, INV_TRANS_DIST and INV_TRANS_DIST_TRC.
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ADD_BURDEN", new FieldObjectDefinition("ADD_BURDEN", typeof(Decimal), 13, false, 22));
							ret.Add("TRANSFER_TRANS_ID", new FieldObjectDefinition("TRANSFER_TRANS_ID", typeof(Decimal), 13, false, 22));
							ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT", typeof(Decimal), 13, false, 22));
							ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(Decimal), 13, false, 22));
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(Decimal), 13, false, 22));
							ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(Decimal), 13, false, 22));
							ret.Add("DIMENSIONS_UM", new FieldObjectDefinition("DIMENSIONS_UM", typeof(String), 14, false, 15));
							ret.Add("XFER_IN_TRANSIT", new FieldObjectDefinition("XFER_IN_TRANSIT", typeof(String), 11, false, 1));
							ret.Add("IBT_ID", new FieldObjectDefinition("IBT_ID", typeof(String), 14, false, 15));
							ret.Add("IBT_LINE_NO", new FieldObjectDefinition("IBT_LINE_NO", typeof(Decimal), 13, false, 22));
							// FROM_WBS_CODE, TO_WBS_CODE and WBS_CODE all take a last number of
							// 30.
							ret.Add("FROM_WBS_CODE", new FieldObjectDefinition("FROM_WBS_CODE", typeof(String), 14, false, 30));
							ret.Add("TO_WBS_CODE", new FieldObjectDefinition("TO_WBS_CODE", typeof(String), 14, false, 30));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 14, false, 30));
							ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(String), 14, false, 15));
							ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(String), 14, false, 15));
							ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(String), 14, false, 3));
							ret.Add("REVISION_ID", new FieldObjectDefinition("REVISION_ID", typeof(String), 14, false, 8));
							ret.Add("STAGE_ID", new FieldObjectDefinition("STAGE_ID", typeof(String), 14, false, 15));
							ret.Add("ISSUE_REAS_ID", new FieldObjectDefinition("ISSUE_REAS_ID", typeof(String), 14, false, 15));
							ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(String), 14, false, 15));
							ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(String), 14, false, 15));
							ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(String), 14, false, 15));
							ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(String), 14, false, 15));
							ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(String), 11, false, 1));
							ret.Add("LAST_RETRO_DATE", new FieldObjectDefinition("LAST_RETRO_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("COUNT_SEQUENCE", new FieldObjectDefinition("COUNT_SEQUENCE", typeof(Decimal), 13, false, 22));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(String), 14, false, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(String), 14, false, 15));
							ret.Add("LOCATION_HOLD_CODE_ID", new FieldObjectDefinition("LOCATION_HOLD_CODE_ID", typeof(String), 14, false, 15));
							ret.Add("RET_COST_ZERO", new FieldObjectDefinition("RET_COST_ZERO", typeof(String), 11, false, 1));
							retInit = true;
						}
					}
				}
				// Callers get the shared list itself, not a copy, so any change one caller makes
				// to it is visible to every other user of this type.
				return ret;
			}
		}

		#endregion
	}
}
