/*
 * Describes the nine columns of EVENT_DETECT for Oracle 9.0.6. It fills a static SortedList once
 * under a lock on that list and returns the same list on every later read of Fields.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class EVENT_DETECT : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "EVENT_DETECT"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// Unlike EVENT_BINARY, this EVENT_ID passes false as the fourth argument.
					// Every field in this list passes false.
					ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, false, 22));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					// EVENT_TYPE and STATUS are strings that pass 11 rather than 14, both with a
					// last value of 1.
					ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(string), 11, false, 1));
					ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(string), 14, false, 30));
					ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(string), 14, false, 5));
					ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(string), 14, false, 3));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
					ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(string), 14, false, 250));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
