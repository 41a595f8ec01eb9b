/*
 * Supplies the column list for INVENTORY_TRANS, the widest table here at 62 fields, through the
 * iTableObjectSchema members. The Fields getter builds a static SortedList on first access under
 * double-checked locking, then returns that same instance without locking. TableName and
 * ObjectVersion return fixed values. Nothing else here writes to the list, so after the first read
 * its contents stay as added unless a caller edits the shared instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle901
{
	public class INVENTORY_TRANS : iTableObjectSchema
	{
		/// <summary>
		/// Each class owns its own static list. This one is therefore separate from the lists of
		/// sibling tables, even where column names such as TRANSACTION_ID repeat.
		/// </summary>
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Written true only after the final Add; until then every reader falls through to the
		/// lock.
		/// </summary>
		static private bool retInit = false;

		public ObjectVersion ObjectVersion
		{
			// A new ObjectVersion is built on every read, with the same four arguments each time,
			// rather than one cached object being returned.
			get { return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle); }
		}

		public string TableName
		{
			get { return "INVENTORY_TRANS"; }
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// Once retInit is true the getter returns without taking the lock, which keeps
				// repeated reads cheap.
				if (!retInit)
				{
					lock (ret)
					{
						// A second thread blocked on the lock while the first filled the list sees
						// true here and leaves the list alone. Without this recheck it would
						// repeat the Adds and hit a duplicate-key ArgumentException on
						// TRANSACTION_ID.
						if (!retInit)
						{
                            // TRANSACTION_ID is the only row in this table passing true as the
                            // boolean argument; all 61 other columns pass false.
                            ret.Add(@"TRANSACTION_ID",new FieldObjectDefinition(@"TRANSACTION_ID", typeof(decimal),13,true,22));
                            // Every string column passing 11 here has size 1: WORKORDER_TYPE,
                            // TYPE, CLASS, POSTING_CANDIDATE, XFER_IN_TRANSIT, RETRO_RATE_CODE and
                            // RET_COST_ZERO. The other strings pass 14 with sizes from 3 upward.
                            ret.Add(@"WORKORDER_TYPE",new FieldObjectDefinition(@"WORKORDER_TYPE", typeof(string),11,false,1));
                            ret.Add(@"WORKORDER_BASE_ID",new FieldObjectDefinition(@"WORKORDER_BASE_ID", typeof(string),14,false,30));
                            ret.Add(@"WORKORDER_LOT_ID",new FieldObjectDefinition(@"WORKORDER_LOT_ID", typeof(string),14,false,3));
                            ret.Add(@"WORKORDER_SPLIT_ID",new FieldObjectDefinition(@"WORKORDER_SPLIT_ID", typeof(string),14,false,3));
                            ret.Add(@"WORKORDER_SUB_ID",new FieldObjectDefinition(@"WORKORDER_SUB_ID", typeof(string),14,false,3));
                            // Every decimal column in this list passes 13 and 22. The same pairing
                            // holds for OPERATION_SEQ_NO through RET_COST_ZERO's numeric
                            // neighbours.
                            ret.Add(@"OPERATION_SEQ_NO",new FieldObjectDefinition(@"OPERATION_SEQ_NO", typeof(decimal),13,false,22));
                            ret.Add(@"REQ_PIECE_NO",new FieldObjectDefinition(@"REQ_PIECE_NO", typeof(decimal),13,false,22));
                            ret.Add(@"CUST_ORDER_ID",new FieldObjectDefinition(@"CUST_ORDER_ID", typeof(string),14,false,15));
                            ret.Add(@"CUST_ORDER_LINE_NO",new FieldObjectDefinition(@"CUST_ORDER_LINE_NO", typeof(decimal),13,false,22));
                            ret.Add(@"PURC_ORDER_ID",new FieldObjectDefinition(@"PURC_ORDER_ID", typeof(string),14,false,15));
                            ret.Add(@"PURC_ORDER_LINE_NO",new FieldObjectDefinition(@"PURC_ORDER_LINE_NO", typeof(decimal),13,false,22));
                            ret.Add(@"PART_ID",new FieldObjectDefinition(@"PART_ID", typeof(string),14,false,30));
                            ret.Add(@"TYPE",new FieldObjectDefinition(@"TYPE", typeof(string),11,false,1));
                            ret.Add(@"CLASS",new FieldObjectDefinition(@"CLASS", typeof(string),11,false,1));
                            ret.Add(@"QTY",new FieldObjectDefinition(@"QTY", typeof(decimal),13,false,22));
                            ret.Add(@"COSTED_QTY",new FieldObjectDefinition(@"COSTED_QTY", typeof(decimal),13,false,22));
                            // TRANSACTION_DATE, CREATE_DATE and LAST_RETRO_DATE are the three
                            // DateTime columns, each passing 6 and 7.
                            ret.Add(@"TRANSACTION_DATE",new FieldObjectDefinition(@"TRANSACTION_DATE", typeof(System.DateTime),6,false,7));
                            ret.Add(@"WAREHOUSE_ID",new FieldObjectDefinition(@"WAREHOUSE_ID", typeof(string),14,false,15));
                            ret.Add(@"LOCATION_ID",new FieldObjectDefinition(@"LOCATION_ID", typeof(string),14,false,15));
                            // DESCRIPTION carries the largest size in this table, 120.
                            ret.Add(@"DESCRIPTION",new FieldObjectDefinition(@"DESCRIPTION", typeof(string),14,false,120));
                            ret.Add(@"USER_ID",new FieldObjectDefinition(@"USER_ID", typeof(string),14,false,20));
                            ret.Add(@"GL_ADJ_ACCT_ID",new FieldObjectDefinition(@"GL_ADJ_ACCT_ID", typeof(string),14,false,30));
                            ret.Add(@"POSTING_CANDIDATE",new FieldObjectDefinition(@"POSTING_CANDIDATE", typeof(string),11,false,1));
                            ret.Add(@"ADJ_REASON_ID",new FieldObjectDefinition(@"ADJ_REASON_ID", typeof(string),14,false,15));
                            // Keys sort by string comparison. Enumeration therefore starts with
                            // ACT_BURDEN_COST, then ACT_LABOR_COST and ACT_MATERIAL_COST, well
                            // ahead of TRANSACTION_ID, which was added first.
                            ret.Add(@"ACT_MATERIAL_COST",new FieldObjectDefinition(@"ACT_MATERIAL_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_LABOR_COST",new FieldObjectDefinition(@"ACT_LABOR_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_BURDEN_COST",new FieldObjectDefinition(@"ACT_BURDEN_COST", typeof(decimal),13,false,22));
                            ret.Add(@"ACT_SERVICE_COST",new FieldObjectDefinition(@"ACT_SERVICE_COST", typeof(decimal),13,false,22));
                            ret.Add(@"CREATE_DATE",new FieldObjectDefinition(@"CREATE_DATE", typeof(System.DateTime),6,false,7));
                            ret.Add(@"ADD_BURDEN",new FieldObjectDefinition(@"ADD_BURDEN", typeof(decimal),13,false,22));
                            ret.Add(@"TRANSFER_TRANS_ID",new FieldObjectDefinition(@"TRANSFER_TRANS_ID", typeof(decimal),13,false,22));
                            ret.Add(@"PIECE_COUNT",new FieldObjectDefinition(@"PIECE_COUNT", typeof(decimal),13,false,22));
                            ret.Add(@"WIDTH",new FieldObjectDefinition(@"WIDTH", typeof(decimal),13,false,22));
                            ret.Add(@"LENGTH",new FieldObjectDefinition(@"LENGTH", typeof(decimal),13,false,22));
                            ret.Add(@"HEIGHT",new FieldObjectDefinition(@"HEIGHT", typeof(decimal),13,false,22));
                            ret.Add(@"DIMENSIONS_UM",new FieldObjectDefinition(@"DIMENSIONS_UM", typeof(string),14,false,15));
                            ret.Add(@"XFER_IN_TRANSIT",new FieldObjectDefinition(@"XFER_IN_TRANSIT", typeof(string),11,false,1));
                            ret.Add(@"IBT_ID",new FieldObjectDefinition(@"IBT_ID", typeof(string),14,false,15));
                            ret.Add(@"IBT_LINE_NO",new FieldObjectDefinition(@"IBT_LINE_NO", typeof(decimal),13,false,22));
                            // Each key must be unique within the list. FROM_WBS_CODE, TO_WBS_CODE
                            // and WBS_CODE are distinct strings, so all three coexist, but adding
                            // any of them again would throw.
                            ret.Add(@"FROM_WBS_CODE",new FieldObjectDefinition(@"FROM_WBS_CODE", typeof(string),14,false,30));
                            ret.Add(@"TO_WBS_CODE",new FieldObjectDefinition(@"TO_WBS_CODE", typeof(string),14,false,30));
                            ret.Add(@"WBS_CODE",new FieldObjectDefinition(@"WBS_CODE", typeof(string),14,false,30));
                            ret.Add(@"DEPARTMENT_ID",new FieldObjectDefinition(@"DEPARTMENT_ID", typeof(string),14,false,15));
                            ret.Add(@"COST_CATEGORY_ID",new FieldObjectDefinition(@"COST_CATEGORY_ID", typeof(string),14,false,15));
                            ret.Add(@"PROJ_REF_SEQ_NO",new FieldObjectDefinition(@"PROJ_REF_SEQ_NO", typeof(decimal),13,false,22));
                            ret.Add(@"PROJ_REF_SUB_ID",new FieldObjectDefinition(@"PROJ_REF_SUB_ID", typeof(string),14,false,3));
                            ret.Add(@"REVISION_ID",new FieldObjectDefinition(@"REVISION_ID", typeof(string),14,false,8));
                            ret.Add(@"STAGE_ID",new FieldObjectDefinition(@"STAGE_ID", typeof(string),14,false,15));
                            ret.Add(@"ISSUE_REAS_ID",new FieldObjectDefinition(@"ISSUE_REAS_ID", typeof(string),14,false,15));
                            ret.Add(@"ACT_RATE_ID",new FieldObjectDefinition(@"ACT_RATE_ID", typeof(string),14,false,15));
                            ret.Add(@"ACT_PERIOD_ID",new FieldObjectDefinition(@"ACT_PERIOD_ID", typeof(string),14,false,15));
                            ret.Add(@"RETRO_RATE_ID",new FieldObjectDefinition(@"RETRO_RATE_ID", typeof(string),14,false,15));
                            ret.Add(@"RETRO_PERIOD_ID",new FieldObjectDefinition(@"RETRO_PERIOD_ID", typeof(string),14,false,15));
                            ret.Add(@"RETRO_RATE_CODE",new FieldObjectDefinition(@"RETRO_RATE_CODE", typeof(string),11,false,1));
                            ret.Add(@"LAST_RETRO_DATE",new FieldObjectDefinition(@"LAST_RETRO_DATE", typeof(System.DateTime),6,false,7));
                            ret.Add(@"COUNT_SEQUENCE",new FieldObjectDefinition(@"COUNT_SEQUENCE", typeof(decimal),13,false,22));
                            // Keys are compared case-sensitively, so a lookup of site_id in lower
                            // case finds nothing; callers must use the upper-case spellings as
                            // added.
                            ret.Add(@"SITE_ID",new FieldObjectDefinition(@"SITE_ID", typeof(string),14,false,15));
                            ret.Add(@"USER_DIMENSION_1",new FieldObjectDefinition(@"USER_DIMENSION_1", typeof(string),14,false,15));
                            ret.Add(@"USER_DIMENSION_2",new FieldObjectDefinition(@"USER_DIMENSION_2", typeof(string),14,false,15));
                            ret.Add(@"LOCATION_HOLD_CODE_ID",new FieldObjectDefinition(@"LOCATION_HOLD_CODE_ID", typeof(string),14,false,15));
                            ret.Add(@"RET_COST_ZERO",new FieldObjectDefinition(@"RET_COST_ZERO", typeof(string),11,false,1));
							// Set only after the final Add, so the fast path above does not skip
							// filling while rows are still missing.
							retInit = true;
						}
					}
				}
				// Returns the shared static list itself, not a copy. A caller that adds or removes
				// entries changes the schema that every other INVENTORY_TRANS instance reports.
				return ret;
			}
		}
	}
}
