/*
 * Gives the NEXT_NUM_GEN_EAC table's name, its 7.1.1 SqlServer version and a two-column map of
 * PROJECT_ID and NEXT_NUMBER, both passed true as the fourth constructor argument.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class NEXT_NUM_GEN_EAC : iTableObjectSchema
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
	return "NEXT_NUM_GEN_EAC";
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
		lock(ret)
		{
			if (!retInit)
			{
				ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 22, true, 15));
				ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, true, 10));
				// The flag is set only after both Adds, so a reader that sees it true skips the
				// lock and gets the filled list.
				retInit = true;
			}
		}
	}
	return ret;
}
}



}
}
