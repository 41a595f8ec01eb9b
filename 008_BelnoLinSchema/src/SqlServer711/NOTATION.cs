/*
 * Supplies the NOTATION table schema for 7.1.1 on SqlServer: TYPE, OWNER_ID and CREATE_DATE are
 * passed true, and NOTE is a byte[] column.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class NOTATION : iTableObjectSchema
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
	return "NOTATION";
}
}

/// <summary>
/// The list is static, so one map serves every NOTATION instance for the life of the process.
/// </summary>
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
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 2));
				ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(string), 22, true, 40));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, true, 8));
				// 2147483647 is int.MaxValue, the same value that OPER_TYPE_BINARY gives its
				// byte[] BITS column.
				ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(byte[]), 7, false, 2147483647));
				retInit = true;
			}
		}
	}
	return ret;
}
}



}
}
