/*
 * Describes the WORK_ORDER_SCHED table for the Oracle engine as a table name, a version object and
 * a column map. The map is filled on the first read of Fields, under a lock on the shared list. It
 * is then returned unchanged on later reads. Its six entries marked true combine a SCHEDULE_ID
 * with the five WORKORDER_ entries. The ten after them are marked false, including a Byte[] entry
 * and several Decimals.
 */
using System; 
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
public class WORK_ORDER_SCHED : iTableObjectSchema {

#region ObjectVersion
public ObjectVersion ObjectVersion {
	get { return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle); }
}
#endregion

#region Table
public string TableName {
	get { return "WORK_ORDER_SCHED"; }
}
#endregion

#region Fields
/// <summary>
/// Shared by all instances and used as the lock object during the one-time fill.
/// </summary>
private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
/// <summary>
/// Becomes true once all sixteen entries are in; the recheck inside the lock stops a second thread
/// from adding duplicates, which SortedList.Add would reject.
/// </summary>
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
	get
	{
		// Sure, it's slightly slower to have this if in here, but that just keeps this class symmetrical with all the other DataObject_Oracle90 classes.  It could and should just be moved off to a constructor instead the way it is.
		if (!retInit) { lock (ret) { if (!retInit)
		{
			#region Fields
			// SCHEDULE_ID leads here as in WORKORDER_AUDIT, but this table also has
			// WORKORDER_SUB_ID marked true, giving six entries marked true.
			ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
			ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
			// Both DateTime entries use 6 and 7, matching START_DATE and FINISH_DATE in
			// WORKORDER_AUDIT.
			ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("SCHEDULE_TIME", new FieldObjectDefinition("SCHEDULE_TIME", typeof(System.Decimal), 13, false, 22));
			ret.Add("PASS_COUNT", new FieldObjectDefinition("PASS_COUNT", typeof(System.Decimal), 13, false, 22));
			ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));
			// BITS uses Byte[] with 2 and 0, as BITS does in WORKORDER_BINARY and DIAGRAM in
			// WORKFLOW.
			ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
			// Every Decimal entry here, from SCHEDULE_TIME to PROBLEM_CODE, uses 13 and 22.
			ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
			ret.Add("CCR_COUNT", new FieldObjectDefinition("CCR_COUNT", typeof(System.Decimal), 13, false, 22));
			// Last entry; after it ret.Count is 16.
			ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 13, false, 22));
			#endregion
			// Skipped if any Add throws, so the flag stays false and the next read enters the lock
			// again.
			retInit = true;
		}}}
		// Returns the shared list, sorted by key, so BITS is enumerated before CCR_COUNT, for
		// example.
		return ret;
	}
}
#endregion

}
}
