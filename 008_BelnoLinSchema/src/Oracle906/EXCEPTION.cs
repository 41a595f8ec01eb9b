/*
 * Describes the five columns of EXCEPTION for Oracle 9.0.6. Fields fills one static sorted list on
 * first use and returns it to every caller.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class EXCEPTION : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "EXCEPTION"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// Four of the five fields pass true as the fourth argument, including the
					// DateTime CREATE_DATE. Only NOTE passes false.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 2));
					ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 14, true, 40));
					ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(string), 14, true, 40));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
					// NOTE's last value of 2000 is the largest in this table.
					ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(string), 14, false, 2000));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
