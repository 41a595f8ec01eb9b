using System; 
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
/// <summary>
/// Keyed by the five work-order columns alone, so there is at most one row per work order.
/// </summary>
public class WORKORDER_TRC_CTL : iTableObjectSchema {

#region ObjectVersion
public ObjectVersion ObjectVersion {
	get { return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle); }
}
#endregion

#region Table
public string TableName {
	get { return "WORKORDER_TRC_CTL"; }
}
#endregion

#region Fields
/// <summary>
/// Shared static list, returned as the same object to every caller.
/// </summary>
private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public SortedList<string, FieldObjectDefinition> Fields
{
	get
	{
		// Sure, it's slightly slower to have this if in here, but that just keeps this class symmetrical with all the other DataObject_Oracle90 classes.  It could and should just be moved off to a constructor instead the way it is.
		if (!retInit) { lock (ret) { if (!retInit)
		{
			#region Fields
			ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
			ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
			ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
			ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
			ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
			ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
			#endregion
			// Set last so the list is only marked ready once it is complete.
			retInit = true;
		}}}
		return ret;
	}
}
#endregion

}
}
