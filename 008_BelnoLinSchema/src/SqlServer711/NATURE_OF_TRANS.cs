/*
 * Describes the NATURE_OF_TRANS table for engine version 7.1.1 on SqlServer through
 * iTableObjectSchema: a fixed table name, a new version object on each call, and a column list
 * that is built once and then shared.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class NATURE_OF_TRANS : iTableObjectSchema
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
	return "NATURE_OF_TRANS";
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
			// This second check runs under the lock, so only one thread runs the Adds;
			// SortedList.Add throws on a duplicate key.
			if (!retInit)
			{
				ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(decimal), 8, true, 10));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 50));
				retInit = true;
			}
		}
	}
	return ret;
}
}



}
}
