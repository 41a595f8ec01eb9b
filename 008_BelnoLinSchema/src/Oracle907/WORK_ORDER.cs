/*
 * Supplies the column definitions of the WORK_ORDER table for Oracle schema version 9.0.7, 94 in
 * all, through the iTableObjectSchema members. TableName and ObjectVersion return fixed values. On
 * its first read, Fields fills one static SortedList under a lock, and it returns that shared list
 * on each later read. Only the five leading columns carry true as the fourth argument. In type and
 * numeric arguments they match the WORKORDER_TYPE, WORKORDER_BASE_ID, WORKORDER_LOT_ID,
 * WORKORDER_SPLIT_ID and WORKORDER_SUB_ID columns of WIP_SERVICE_DETAIL, WIP_SPLIT_DETAIL,
 * WO_SCH_PRIORITY and WO_SETUP_ATTRIB.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace BelnoLin.Schema.Oracle907
{
	public class WORK_ORDER : iTableObjectSchema
	{
		/// <summary>
		/// One list serves the whole class, keyed by column name. Because the keys are sorted,
		/// enumeration does not follow the order of the Add calls below, and lookups need the exact
		/// name as written here.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the last Add below has run, and nothing here sets it back, so after
		/// one complete fill the block is skipped.
		/// </summary>
		private static bool retInit = false;

		/// <summary>
		/// Built fresh on each read, so two reads give distinct objects with equal contents: 9, 0,
		/// 7 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle); } }

		public string TableName {
			get { return "WORK_ORDER"; }
		}

		public SortedList<string, FieldObjectDefinition> Fields
		{
			get {
				// A cheap check that lets readers bypass the lock once the list is filled.
				if (!retInit)
				{
					// The lock object is the list itself, so any other code that locks on the list
					// returned by Fields contends with this fill.
					lock (ret)
					{
						// Rechecked after acquiring the lock: a thread that waited here while
						// another filled the list must not add the 94 keys again, since
						// SortedList.Add throws ArgumentException on a duplicate key.
						if (!retInit)
						{
							// These five are the only columns whose fourth argument is true; TYPE
							// is a String with code 11, and the other four use code 14.
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, true, 1));
							ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(String), 14, true, 30));
							ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(String), 14, true, 3));
							ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(String), 14, true, 3));
							ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(String), 14, true, 3));
							// From here on, every column passes false as the fourth argument.
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(String), 14, false, 30));
							// Every Decimal column in this class passes 13 and 22 as its last two
							// arguments, whatever its name.
							ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(Decimal), 13, false, 22));
							ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(Decimal), 13, false, 22));
							// Every DateTime column in this class passes 6 and 7, as CREATE_DATE
							// does here.
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("COSTED_DATE", new FieldObjectDefinition("COSTED_DATE", typeof(DateTime), 6, false, 7));
							// Strings passed with code 11 all have 1 as their last value in this
							// class, while code 14 strings take values from 1 up to 250.
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(String), 11, false, 1));
							ret.Add("COPY_FROM_SPLIT_ID", new FieldObjectDefinition("COPY_FROM_SPLIT_ID", typeof(String), 14, false, 3));
							ret.Add("ENGINEERED_BY", new FieldObjectDefinition("ENGINEERED_BY", typeof(String), 14, false, 40));
							ret.Add("ENGINEERED_DATE", new FieldObjectDefinition("ENGINEERED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DRAWING_ID", new FieldObjectDefinition("DRAWING_ID", typeof(String), 14, false, 30));
							ret.Add("DRAWING_REV_NO", new FieldObjectDefinition("DRAWING_REV_NO", typeof(String), 14, false, 8));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(String), 14, false, 15));
							ret.Add("COMMODITY_CODE", new FieldObjectDefinition("COMMODITY_CODE", typeof(String), 14, false, 15));
							ret.Add("FORWARD_SCHEDULE", new FieldObjectDefinition("FORWARD_SCHEDULE", typeof(String), 11, false, 1));
							ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(String), 11, false, 1));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(String), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(String), 14, false, 30));
							// VARIABLE_TABLE has the largest last value in this class, 250.
							ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(String), 14, false, 250));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(String), 14, false, 15));
							ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(String), 14, false, 15));
							ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(DateTime), 6, false, 7));
							// The estimated, actual and remaining cost groups each hold material,
							// labor, burden and service columns. In key order the ACT_ columns
							// come first, the EST_ ones follow ENTERED_BY, and the REM_ ones come
							// much later. Within each group the order is burden, labor, material,
							// service.
							ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(Decimal), 13, false, 22));
							ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(Decimal), 13, false, 22));
							ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(Decimal), 13, false, 22));
							ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(Decimal), 13, false, 22));
							ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(Decimal), 13, false, 22));
							ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(String), 11, false, 1));
							ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(String), 14, false, 100));
							ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(String), 14, false, 15));
							ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(String), 11, false, 1));
							ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(Decimal), 13, false, 22));
							ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(String), 14, false, 30));
							// Despite its name, HARD_RELEASE_DATE is declared as a String with
							// code 11 and last value 1, not as a DateTime.
							ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(String), 11, false, 1));
							// In key order USER_10 falls between USER_1 and USER_2, since the keys
							// compare as strings, not as numbers.
							ret.Add("USER_1", new FieldObjectDefinition("USER_1", typeof(String), 14, false, 80));
							ret.Add("USER_2", new FieldObjectDefinition("USER_2", typeof(String), 14, false, 80));
							ret.Add("USER_3", new FieldObjectDefinition("USER_3", typeof(String), 14, false, 80));
							ret.Add("USER_4", new FieldObjectDefinition("USER_4", typeof(String), 14, false, 80));
							ret.Add("USER_5", new FieldObjectDefinition("USER_5", typeof(String), 14, false, 80));
							ret.Add("USER_6", new FieldObjectDefinition("USER_6", typeof(String), 14, false, 80));
							ret.Add("USER_7", new FieldObjectDefinition("USER_7", typeof(String), 14, false, 80));
							ret.Add("USER_8", new FieldObjectDefinition("USER_8", typeof(String), 14, false, 80));
							ret.Add("USER_9", new FieldObjectDefinition("USER_9", typeof(String), 14, false, 80));
							ret.Add("USER_10", new FieldObjectDefinition("USER_10", typeof(String), 14, false, 80));
							// UDF_LAYOUT_ID sorts before the UPDATE_ and USER_ keys, because D
							// precedes P and S.
							ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID", typeof(String), 14, false, 15));
							ret.Add("DBR_TYPE", new FieldObjectDefinition("DBR_TYPE", typeof(String), 11, false, 1));
							ret.Add("DBR_PRIORITY", new FieldObjectDefinition("DBR_PRIORITY", typeof(String), 11, false, 1));
							// DBR_CODE is a Decimal, while its neighbours DBR_TYPE and
							// DBR_PRIORITY are code 11 strings.
							ret.Add("DBR_CODE", new FieldObjectDefinition("DBR_CODE", typeof(Decimal), 13, false, 22));
							ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(String), 14, false, 30));
							ret.Add("WBS_PROJECT", new FieldObjectDefinition("WBS_PROJECT", typeof(String), 11, false, 1));
							ret.Add("WBS_CUST_ORDER_ID", new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(String), 14, false, 15));
							ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(Decimal), 13, false, 22));
							ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(String), 14, false, 3));
							ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(String), 11, false, 1));
							ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(String), 11, false, 1));
							ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(String), 11, false, 1));
							ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(String), 14, false, 24));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(String), 11, false, 1));
							ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(String), 11, false, 1));
							ret.Add("UPDATE_FROM_REF", new FieldObjectDefinition("UPDATE_FROM_REF", typeof(String), 14, false, 100));
							ret.Add("UPDATE_USER_ID", new FieldObjectDefinition("UPDATE_USER_ID", typeof(String), 14, false, 20));
							ret.Add("UPDATE_ENG_MASTER", new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(String), 14, false, 3));
							ret.Add("UPDATE_DATE", new FieldObjectDefinition("UPDATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(String), 11, false, 1));
							ret.Add("PROD_ORDER_TYPE", new FieldObjectDefinition("PROD_ORDER_TYPE", typeof(String), 14, false, 25));
							ret.Add("PLANNER_ID", new FieldObjectDefinition("PLANNER_ID", typeof(String), 14, false, 20));
							ret.Add("INACTIVE", new FieldObjectDefinition("INACTIVE", typeof(String), 11, false, 1));
							ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(String), 14, false, 100));
							// PERCENT_COMPL and QTY_COMPL_BY_HRS are String columns with code 14
							// and last value 1, unlike the other strings with last value 1 in this
							// class, which use code 11.
							ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(String), 14, false, 1));
							ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(String), 14, false, 1));
							// MAX_QTY_COMPLETE and CUSTOMER_PRIORITY end the list as Decimal
							// columns with 13 and 22.
							ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(Decimal), 13, false, 22));
							ret.Add("CUSTOMER_PRIORITY", new FieldObjectDefinition("CUSTOMER_PRIORITY", typeof(Decimal), 13, false, 22));
							// Placed after the 94th Add, so the flag is raised only once the list
							// holds every column.
							retInit = true;
						}
					}
				}
				// Readers receive the shared list, not a copy, so a caller's change to it shows up
				// for every other WORK_ORDER instance.
				return ret;
			}
		}
	}
}
