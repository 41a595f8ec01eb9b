/*
 * Describes the five columns of EXTRA_JOIN for Oracle 9.0.6. Fields adds them once to a static
 * SortedList and returns that shared list on each read.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class EXTRA_JOIN : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "EXTRA_JOIN"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					ret.Add("PARENT", new FieldObjectDefinition("PARENT", typeof(string), 14, true, 20));
					ret.Add("CHILD", new FieldObjectDefinition("CHILD", typeof(string), 14, true, 20));
					ret.Add("ADDTL_WHERE", new FieldObjectDefinition("ADDTL_WHERE", typeof(string), 14, false, 2000));
					// NAME passes true like PARENT and CHILD, even though it is added after
					// ADDTL_WHERE. The order of the Add calls has no effect on the sorted
					// enumeration.
					ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(string), 14, true, 20));
					ret.Add("CHILD_COLUMNS", new FieldObjectDefinition("CHILD_COLUMNS", typeof(string), 14, false, 2000));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
