/*
 * Describes the WORKFLOW table for the Oracle engine. It holds the table name, a version object
 * built from 9, 0, 1 and the Oracle engine type, and a column map keyed by column name. The map is
 * built on the first read of Fields and handed back on every later read. The map and its ready
 * flag are static, so all instances share one list.
 */
using System; 
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
public class WORKFLOW : iTableObjectSchema {

#region ObjectVersion
public ObjectVersion ObjectVersion {
	// Builds a new object on every read, so two reads never return the same instance.
	get { return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle); }
}
#endregion

#region Table
public string TableName {
	get { return "WORKFLOW"; }
}
#endregion

#region Fields
/// <summary>
/// Static, so all instances share it; it is also the lock object, and since it is never reassigned
/// every thread locks the same instance.
/// </summary>
private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
/// <summary>
/// Set to true only after every Add has run; the second check inside the lock stops a thread that
/// waited from adding the same keys again, which SortedList.Add would reject with an
/// ArgumentException.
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
			// SortedList orders by key, not by insertion, so enumeration starts with
			// APPLICATION_AREA rather than TYPE; these first four entries are the only ones given
			// true here.
			ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 30));
			ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 14, true, 30));
			ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 14, true, 30));
			ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, true, 100));
			ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 30));
			ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(System.String), 14, false, 30));
			ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(System.String), 11, false, 1));
			ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(System.Byte[]), 2, false, 0));
			ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(System.String), 14, false, 15));
			ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(System.String), 14, false, 10));
			ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(System.String), 14, false, 15));
			ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(System.DateTime), 6, false, 7));
			ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(System.DateTime), 6, false, 7));
			ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
			#endregion
			retInit = true;
		}}}
		// Returns the shared list itself, so anything a caller adds or removes shows up in every
		// later read.
		return ret;
	}
}
#endregion

}
}
