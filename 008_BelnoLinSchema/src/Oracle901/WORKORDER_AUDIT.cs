/*
 * Describes the WORKORDER_AUDIT table for the Oracle engine as a table name, a version object and
 * a column map. The map is filled once, under a lock, on the first read of Fields. It is then
 * returned as the same static list on each later read. The six entries marked true come first and
 * are followed by six marked false.
 */
using System; 
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
public class WORKORDER_AUDIT : iTableObjectSchema {

#region ObjectVersion
public ObjectVersion ObjectVersion {
	get { return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle); }
}
#endregion

#region Table
public string TableName {
	get { return "WORKORDER_AUDIT"; }
}
#endregion

#region Fields
/// <summary>
/// Shared by every instance and used as the lock target while the twelve entries below are added.
/// </summary>
private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
/// <summary>
/// Read once before taking the lock and again inside it, so concurrent first reads add the entries
/// a single time.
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
			// A repeated key in this block would make SortedList.Add throw, and retInit would then
			// stay false.
			ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
			// PASS_NO is the one Decimal entry marked true; like SCHEDULE_RANK it uses 13 and 22.
			ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(System.Decimal), 13, true, 22));
			ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(System.String), 11, false, 1));
			ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(System.String), 11, false, 1));
			// All three DateTime entries in this table use 6 and 7.
			ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(System.DateTime), 6, false, 7));
			ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(System.DateTime), 6, false, 7));
			ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));
			#endregion
			// Runs only after the Add calls succeed, so an exception above leaves the flag false.
			retInit = true;
		}}}
		// After the first call ret.Count is 12, and later reads skip the lock.
		return ret;
	}
}
#endregion

}
}
