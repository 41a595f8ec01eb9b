/*
 * Describes the seven columns of EVENT_LOG for Oracle 9.0.6. Fields builds the static sorted list
 * once and then returns it to every caller.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class EVENT_LOG : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "EVENT_LOG"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// PROGRAM_ID is added first, but SortedList enumeration starts at CLASS, since
					// CLASS sorts lowest among the seven keys. All seven fields pass false as the
					// fourth argument.
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 15));
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, false, 22));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 14, false, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
