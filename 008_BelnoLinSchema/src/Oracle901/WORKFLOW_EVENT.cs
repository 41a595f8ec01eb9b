using System; 
using System.Collections;
using System.Collections.Generic;
using Synergy.DataAccess;
using BelnoLin;

namespace BelnoLin.Schema.Oracle901
{
/// <summary>
/// Has a single column, which is also the whole key. Two events with the same CREATE_DATE would
/// clash on the key.
/// </summary>
public class WORKFLOW_EVENT : iTableObjectSchema {

#region ObjectVersion
public ObjectVersion ObjectVersion {
	get { return new ObjectVersion(9,0,1, EngineTypeEnum.Oracle); }
}
#endregion

#region Table
public string TableName {
	get { return "WORKFLOW_EVENT"; }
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
			ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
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
