/*
 * Schema entry for NEXT_NUM_GEN_ETC, 7.1.1 on SqlServer. Its two columns match NEXT_NUM_GEN_EAC's
 * in name, type and arguments, but this class keeps its own static list.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class NEXT_NUM_GEN_ETC : iTableObjectSchema
{

public ObjectVersion ObjectVersion
{
get
{
	return new ObjectVersion(7,1,1,EngineTypeEnum.SqlServer);
}
}

public string TableName
{
get
{
	return "NEXT_NUM_GEN_ETC";
}
}

private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
{
get
{
	if (!retInit)
	{
		// Locks on the list itself. The outer check lets later reads return without taking the
		// lock at all.
		lock(ret)
		{
			if (!retInit)
			{
				ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
				ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, true, 10));
				retInit = true;
			}
		}
	}
	return ret;
}
}



}
}
