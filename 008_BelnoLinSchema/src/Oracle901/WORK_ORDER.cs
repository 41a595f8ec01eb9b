/*
 * Describes the WORK_ORDER table for the Oracle engine. Its name and version object are built on
 * each read. Its 94-entry column map is built once and shared through static fields. The first
 * read of Fields takes a lock on the list, rechecks the ready flag and adds every entry, and later
 * reads return the same list without locking. Entry settings repeat by .NET type here: every
 * DateTime uses 6 and 7 and every Decimal uses 13 and 22. The String entries vary.
 */
using System; 
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
/// <summary>
/// Stateless apart from the static column map, so creating many instances costs nothing beyond the
/// first Fields read.
/// </summary>
public class WORK_ORDER : iTableObjectSchema {

#region ObjectVersion
public ObjectVersion ObjectVersion {
	// The 9, 0, 1 and Oracle values match the other classes in this namespace.
	get { return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle); }
}
#endregion

#region Table
public string TableName {
	// Returned as a constant, so it has to match the table name exactly as the database holds it.
	get { return "WORK_ORDER"; }
}
#endregion

#region Fields
/// <summary>
/// Static and never reassigned, so locking on it serializes the first fill across every instance.
/// </summary>
private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
/// <summary>
/// Starts false, becomes true once after the fill, and is never reset.
/// </summary>
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
	// The check before the lock lets later reads skip locking; the check inside it stops a second
	// waiting thread from adding the keys again.
	get
	{
		// Sure, it's slightly slower to have this if in here, but that just keeps this class symmetrical with all the other DataObject_Oracle90 classes.  It could and should just be moved off to a constructor instead the way it is.
		if (!retInit) { lock (ret) { if (!retInit)
		{
			#region Fields
			// These five entries are the only ones marked true in this table; the columns below
			// are all false.
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
			ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), 14, true, 30));
			ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 14, true, 3));
			ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), 14, true, 3));
			ret.Add("SUB_ID", new FieldObjectDefinition("SUB_ID", typeof(System.String), 14, true, 3));
			// PART_ID uses String, 14, false and 30, the same as PART_ID in WORK_ORDER_SCHED.
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
			// Every Decimal entry in this table uses 13 and 22.
			ret.Add("GLOBAL_RANK", new FieldObjectDefinition("GLOBAL_RANK", typeof(System.Decimal), 13, false, 22));
			ret.Add("DESIRED_QTY", new FieldObjectDefinition("DESIRED_QTY", typeof(System.Decimal), 13, false, 22));
			ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY", typeof(System.Decimal), 13, false, 22));
			// Every DateTime entry in this table uses 6 and 7.
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("DESIRED_RLS_DATE", new FieldObjectDefinition("DESIRED_RLS_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("DESIRED_WANT_DATE", new FieldObjectDefinition("DESIRED_WANT_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("CLOSE_DATE", new FieldObjectDefinition("CLOSE_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("COSTED_DATE", new FieldObjectDefinition("COSTED_DATE", typeof(System.DateTime), 6, false, 7));
			// Keys are per table, so STATUS here uses 11 and 1 while STATUS in WORKFLOW uses 14
			// and 30; copy settings from the table being changed.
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
			// The four GL account entries match their namesakes in WORKORD_MILESTONE.
			ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
			ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
			ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
			ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
			// VARIABLE_TABLE carries 250, the largest final value of any String entry in this
			// table.
			ret.Add("VARIABLE_TABLE", new FieldObjectDefinition("VARIABLE_TABLE", typeof(System.String), 14, false, 250));
			ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
			ret.Add("SCHEDULE_GROUP_ID", new FieldObjectDefinition("SCHEDULE_GROUP_ID", typeof(System.String), 14, false, 15));
			ret.Add("SCHED_START_DATE", new FieldObjectDefinition("SCHED_START_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("SCHED_FINISH_DATE", new FieldObjectDefinition("SCHED_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("COULD_FINISH_DATE", new FieldObjectDefinition("COULD_FINISH_DATE", typeof(System.DateTime), 6, false, 7));
			// Twelve Decimal cost entries follow in three groups of four (EST, ACT, REM), each
			// listed in the order material, labor, burden, service.
			ret.Add("EST_MATERIAL_COST", new FieldObjectDefinition("EST_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("EST_LABOR_COST", new FieldObjectDefinition("EST_LABOR_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("EST_BURDEN_COST", new FieldObjectDefinition("EST_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("EST_SERVICE_COST", new FieldObjectDefinition("EST_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("REM_MATERIAL_COST", new FieldObjectDefinition("REM_MATERIAL_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("REM_LABOR_COST", new FieldObjectDefinition("REM_LABOR_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("REM_BURDEN_COST", new FieldObjectDefinition("REM_BURDEN_COST", typeof(System.Decimal), 13, false, 22));
			ret.Add("REM_SERVICE_COST", new FieldObjectDefinition("REM_SERVICE_COST", typeof(System.Decimal), 13, false, 22));
			// Like the other String entries ending in 1, this uses 11, with two exceptions further
			// down.
			ret.Add("MARKED_FOR_PURGE", new FieldObjectDefinition("MARKED_FOR_PURGE", typeof(System.String), 11, false, 1));
			ret.Add("PRINTED_DATE", new FieldObjectDefinition("PRINTED_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("DRAWING_FILE", new FieldObjectDefinition("DRAWING_FILE", typeof(System.String), 14, false, 100));
			ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, false, 15));
			ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED", typeof(System.String), 11, false, 1));
			ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY", typeof(System.Decimal), 13, false, 22));
			ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY", typeof(System.Decimal), 13, false, 22));
			ret.Add("DEF_LBL_FORMAT_ID", new FieldObjectDefinition("DEF_LBL_FORMAT_ID", typeof(System.String), 14, false, 30));
			// HARD_RELEASE_DATE is declared as String with 11 and 1, not as DateTime, so it takes
			// the same settings as the single-value string entries.
			ret.Add("HARD_RELEASE_DATE", new FieldObjectDefinition("HARD_RELEASE_DATE", typeof(System.String), 11, false, 1));
			// Keys compare as strings, so enumeration runs USER_1, USER_10, USER_2 and so on, not
			// in numeric order.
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
			// DBR_TYPE and DBR_PRIORITY use 11 and 1, while DBR_CODE is a Decimal.
			ret.Add("DBR_TYPE", new FieldObjectDefinition("DBR_TYPE", typeof(System.String), 11, false, 1));
			ret.Add("DBR_PRIORITY", new FieldObjectDefinition("DBR_PRIORITY", typeof(System.String), 11, false, 1));
			ret.Add("DBR_CODE", new FieldObjectDefinition("DBR_CODE", typeof(System.Decimal), 13, false, 22));
			ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(System.String), 14, false, 30));
			ret.Add("WBS_PROJECT", new FieldObjectDefinition("WBS_PROJECT", typeof(System.String), 11, false, 1));
			ret.Add("WBS_CUST_ORDER_ID", new FieldObjectDefinition("WBS_CUST_ORDER_ID", typeof(System.String), 14, false, 15));
			ret.Add("MILESTONE_SEQ_NO", new FieldObjectDefinition("MILESTONE_SEQ_NO", typeof(System.Decimal), 13, false, 22));
			ret.Add("MILESTONE_SUB_ID", new FieldObjectDefinition("MILESTONE_SUB_ID", typeof(System.String), 14, false, 3));
			ret.Add("ECN_REVISION", new FieldObjectDefinition("ECN_REVISION", typeof(System.String), 11, false, 1));
			ret.Add("EDI_BLANKET_FLAG", new FieldObjectDefinition("EDI_BLANKET_FLAG", typeof(System.String), 11, false, 1));
			ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED", typeof(System.String), 11, false, 1));
			// Its final value of 24 appears on no other entry in this table.
			ret.Add("ORIG_STAGE_REVISION_ID", new FieldObjectDefinition("ORIG_STAGE_REVISION_ID", typeof(System.String), 14, false, 24));
			ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("ALLOW_UPD_FROM_MST", new FieldObjectDefinition("ALLOW_UPD_FROM_MST", typeof(System.String), 11, false, 1));
			ret.Add("ALLOW_UPD_FROM_LEG", new FieldObjectDefinition("ALLOW_UPD_FROM_LEG", typeof(System.String), 11, false, 1));
			ret.Add("UPDATE_FROM_REF", new FieldObjectDefinition("UPDATE_FROM_REF", typeof(System.String), 14, false, 100));
			// UPDATE_USER_ID and UPDATE_ENG_MASTER use String and 14, with 20 and 3, unlike the
			// single-value UPDATE_FROM flags above them.
			ret.Add("UPDATE_USER_ID", new FieldObjectDefinition("UPDATE_USER_ID", typeof(System.String), 14, false, 20));
			ret.Add("UPDATE_ENG_MASTER", new FieldObjectDefinition("UPDATE_ENG_MASTER", typeof(System.String), 14, false, 3));
			ret.Add("UPDATE_DATE", new FieldObjectDefinition("UPDATE_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("ALLOW_ALT_PARTS", new FieldObjectDefinition("ALLOW_ALT_PARTS", typeof(System.String), 11, false, 1));
			ret.Add("PROD_ORDER_TYPE", new FieldObjectDefinition("PROD_ORDER_TYPE", typeof(System.String), 14, false, 25));
			ret.Add("PLANNER_ID", new FieldObjectDefinition("PLANNER_ID", typeof(System.String), 14, false, 20));
			ret.Add("INACTIVE", new FieldObjectDefinition("INACTIVE", typeof(System.String), 11, false, 1));
			ret.Add("ENTERED_BY", new FieldObjectDefinition("ENTERED_BY", typeof(System.String), 14, false, 100));
			// PERCENT_COMPL and QTY_COMPL_BY_HRS are the only String entries ending in 1 that use
			// 14 rather than 11, so take settings from the existing entry and not from its
			// neighbours.
			ret.Add("PERCENT_COMPL", new FieldObjectDefinition("PERCENT_COMPL", typeof(System.String), 14, false, 1));
			ret.Add("QTY_COMPL_BY_HRS", new FieldObjectDefinition("QTY_COMPL_BY_HRS", typeof(System.String), 14, false, 1));
			ret.Add("MAX_QTY_COMPLETE", new FieldObjectDefinition("MAX_QTY_COMPLETE", typeof(System.Decimal), 13, false, 22));
			// Last of the 94 entries; ret.Count becomes 94 only if every Add above succeeds.
			ret.Add("CUSTOMER_PRIORITY", new FieldObjectDefinition("CUSTOMER_PRIORITY", typeof(System.Decimal), 13, false, 22));
			#endregion
			// If any Add above throws, this line is skipped and the flag stays false.
			retInit = true;
		}}}
		// Every reader gets this same shared instance, sorted by key rather than in the order
		// added.
		return ret;
	}
}
#endregion

}
}
