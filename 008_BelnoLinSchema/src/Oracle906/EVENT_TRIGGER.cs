/*
 * Describes the sixteen columns of EVENT_TRIGGER for Oracle 9.0.6. Fields adds them to a static
 * SortedList on the first read, guarded by a check of retInit, a lock on that list and a second
 * check inside the lock. Later reads return the same list directly.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class EVENT_TRIGGER : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "EVENT_TRIGGER"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// ID is the only field here that passes true as the fourth argument.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(string), 14, false, 30));
					ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(string), 14, false, 5));
					ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(string), 14, false, 3));
					// CLASS passes 11 and 1 in this table, while the CLASS columns in EQUIPMENT
					// and EVENT_LOG pass 14. Because each class keeps its own list, the same key
					// holds different definitions in each table.
					ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(string), 11, false, 1));
					ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(string), 11, false, 1));
					ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(string), 14, false, 128));
					ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(string), 14, false, 128));
					ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(string), 14, false, 128));
					ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(string), 11, false, 1));
					ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(decimal), 13, false, 22));
					ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
					// This is set last, so concurrent readers that pass the outer check get the
					// full list of sixteen entries.
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
