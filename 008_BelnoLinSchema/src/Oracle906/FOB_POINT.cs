/*
 * Describes the three columns of FOB_POINT for Oracle 9.0.6, built lazily into a static sorted
 * list shared by every instance.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class FOB_POINT : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "FOB_POINT"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// CODE is the only field passing true.
					ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 25));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(string), 14, false, 25));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
