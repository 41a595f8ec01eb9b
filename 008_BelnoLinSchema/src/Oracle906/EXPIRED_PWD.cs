/*
 * Describes the three columns of EXPIRED_PWD for Oracle 9.0.6, built lazily into one shared
 * SortedList under a double-checked lock.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class EXPIRED_PWD : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "EXPIRED_PWD"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// USER_ID and CYCLE_NO both pass true. USER_PWD passes false.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
					ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(decimal), 13, true, 22));
					ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(string), 14, false, 80));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
