/*
 * Lists the 94 columns of WORK_ORDER for the Oracle 9.0.8 schema, each as a FieldObjectDefinition
 * keyed by its name. Fields builds them into one static SortedList the first time it is read,
 * guarded by an outer check, a lock on the list and an inner check, and every later read returns
 * that same list. The leading TYPE through SUB_ID columns carry the same type, third argument and
 * last argument as the WORKORDER_TYPE through WORKORDER_SUB_ID columns in the WIP_ and WO_ classes
 * of this schema.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
	/// <summary>
	/// ObjectVersion, TableName and Fields carry no per-instance state, so any two instances report
	/// the same values.
	/// </summary>
	public class WORK_ORDER : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			// Each read gets its own new ObjectVersion object.
			get { return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle); }
		}

		public String TableName
		{
			get { return "WORK_ORDER"; }
		}

		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				// First check, outside the lock: once retInit is true, reads skip locking and
				// return the shared list directly.
				if (!retInit)
				{
					// ret also serves as the lock object; its field initialiser creates it before
					// any use, so it is never null here.
					lock (ret)
					{
						// Second check: a thread that queued on the lock while another finished
						// filling the list sees true here and adds nothing, so a repeat fill never
						// hits a duplicate key.
						if (!retInit)
						{
							// Only these first five columns have true as the fourth argument;
							// every column after SUB_ID has false.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
// BASE_ID is the widest of the five, with 30 as the last argument, against 1 for TYPE and 3 for
// LOT_ID, SPLIT_ID and SUB_ID.
ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), 14, true, 30));
ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 14, true, 3));
ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), 14, true, 3));
ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(System.String), 14, true, 3));
ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
// Every Decimal column in this list uses 13 as the third argument and 22 as the last.
ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(System.Decimal), 13, false, 22));
ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22));
ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
// Every DateTime column uses 6 and 7, from CREATE_DATE here down to UPDATE_DATE.
ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("COSTED_DATE", new FieldObjectDefinition("COSTED_DATE", typeof(System.DateTime), 6, false, 7));
// Every String column with 11 as the third argument has 1 as its last argument, as STATUS does;
// String columns with 14 range from 1 to 250.
ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
ret.Add("COPY_FROM_SPLIT_ID", new FieldObjectDefinition("COPY_FROM_SPLIT_ID", typeof(System.String), 14, false, 3));
ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(System.String), 14, false, 40));
ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(System.String), 14, false, 30));
ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(System.String), 14, false, 8));
ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, false, 15));
ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(System.String), 14, false, 15));
ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(System.String), 11, false, 1));
ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(System.String), 11, false, 1));
ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
// VARIABLE_TABLE has the largest last argument in the table, 250; DRAWING_FILE, UPDATE_FROM_REF
// and ENTERED_BY come next at 100.
ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(System.String), 14, false, 250));
ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(System.String), 14, false, 15));
ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
// Estimated, actual and remaining costs come in groups of four (material, labor, burden, service)
// that are all defined alike; the ACT_ names match the cost columns of WIP_SERVICE_DETAIL and
// WIP_SPLIT_DETAIL.
ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
// ACT_BURDEN_COST sorts ahead of every other key, so it is the first entry a caller meets when
// enumerating, not TYPE.
ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), 14, false, 100));
ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 11, false, 1));
ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
// Declared as a String with 11 and 1, like STATUS, not as a DateTime with 6 and 7 like the other
// _DATE columns, so code reading it gets a string.
ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), 11, false, 1));
// USER_1 through USER_10 are ten String definitions with 14 and 80 that differ only in name.
ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(System.String), 14, false, 80));
ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(System.String), 14, false, 80));
ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(System.String), 14, false, 80));
ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(System.String), 14, false, 80));
ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(System.String), 14, false, 80));
ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(System.String), 14, false, 80));
ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(System.String), 14, false, 80));
ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(System.String), 14, false, 80));
ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(System.String), 14, false, 80));
ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(System.String), 14, false, 80));
ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(System.String), 14, false, 15));
ret.Add("DBR_TYPE", new FieldObjectDefinition("DBR_TYPE", typeof(System.String), 11, false, 1));
ret.Add("DBR_PRIORITY", new FieldObjectDefinition("DBR_PRIORITY", typeof(System.String), 11, false, 1));
// DBR_CODE is the only Decimal among the DBR_ columns; DBR_TYPE and DBR_PRIORITY are strings with
// 11 and 1.
ret.Add("DBR_CODE", new FieldObjectDefinition("DBR_CODE", typeof(System.Decimal), 13, false, 22));
ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
ret.Add("WBS_PROJECT", new FieldObjectDefinition("WBS_PROJECT", typeof(System.String), 11, false, 1));
ret.Add("WBS_CUST_ORDER_ID", new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(System.Decimal), 13, false, 22));
ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(System.String), 14, false, 3));
ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 11, false, 1));
ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), 11, false, 1));
ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 11, false, 1));
ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 14, false, 24));
ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(System.String), 11, false, 1));
ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(System.String), 11, false, 1));
ret.Add("UPDATE_FROM_REF", new FieldObjectDefinition("UPDATE_FROM_REF", typeof(System.String), 14, false, 100));
ret.Add("UPDATE_USER_ID", new FieldObjectDefinition("UPDATE_USER_ID", typeof(System.String), 14, false, 20));
ret.Add("UPDATE_ENG_MASTER", new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(System.String), 14, false, 3));
ret.Add("UPDATE_DATE", new FieldObjectDefinition("UPDATE_DATE", typeof(System.DateTime), 6, false, 7));
ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(System.String), 11, false, 1));
ret.Add("PROD_ORDER_TYPE", new FieldObjectDefinition("PROD_ORDER_TYPE", typeof(System.String), 14, false, 25));
ret.Add("PLANNER_ID", new FieldObjectDefinition("PLANNER_ID", typeof(System.String), 14, false, 20));
ret.Add("INACTIVE", new FieldObjectDefinition("INACTIVE", typeof(System.String), 11, false, 1));
ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String), 14, false, 100));
// PERCENT_COMPL and QTY_COMPL_BY_HRS have a last argument of 1, like the columns coded 11, yet use
// 14 as the third argument; they are the only strings of width 1 coded 14 in this table.
ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(System.String), 14, false, 1));
ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(System.String), 14, false, 1));
// MAX_QTY_COMPLETE and CUSTOMER_PRIORITY close the Add sequence as Decimals; any column added
// after them still lands in key order, not at the end.
ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(System.Decimal), 13, false, 22));
ret.Add("CUSTOMER_PRIORITY", new FieldObjectDefinition("CUSTOMER_PRIORITY", typeof(System.Decimal), 13, false, 22));
							// Set only after all 94 Add calls succeed; if one throws, for example
							// on a name repeated in this list, the flag stays false and the
							// earlier rows stay in ret, so the next read enters again and its
							// first Add then throws on TYPE.
							retInit = true;
						}
					}
				}
				// Returns the shared static list rather than a copy, so the caller holds the same
				// object as every other caller.
				return ret;
			}
		}

		/// <summary>
		/// Static, so one list serves all WORK_ORDER instances; each class in this schema keeps its
		/// own ret.
		/// </summary>
		private static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
		/// <summary>
		/// Written only inside the lock, after the list is complete; read outside the lock by the
		/// first check.
		/// </summary>
		private static Boolean retInit = false;
	}
}
