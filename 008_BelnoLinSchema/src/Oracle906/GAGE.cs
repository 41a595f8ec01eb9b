/*
 * Describes the four columns of GAGE for Oracle 9.0.6. Fields adds them once to a static
 * SortedList under a lock and returns that shared list on each call.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class GAGE : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "GAGE"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// GAGE_ID is the only field passing true.
					ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 14, false, 15));
					// SERIALNUM_REQD passes 11 and 1, while the other string fields here pass 14.
					ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(string), 11, false, 1));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
