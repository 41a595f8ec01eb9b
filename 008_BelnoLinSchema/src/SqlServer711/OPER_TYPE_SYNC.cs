/*
 * Describes OPER_TYPE_SYNC for 7.1.1 on SqlServer with six columns, of which only EVENT_ID is
 * passed true. It is laid out like NMFC_CODE_SYNC but with OPER_TYPE_ID in place of NMFC_CODE_ID,
 * and System is imported for typeof(DateTime).
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class OPER_TYPE_SYNC : iTableObjectSchema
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
	return "OPER_TYPE_SYNC";
}
}

private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
private static bool retInit = false;
/// <summary>
/// Shared by all instances: the first reader fills the list under the lock, and later readers go
/// straight to the return.
/// </summary>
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
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
				ret.Add("OPER_TYPE_ID", new FieldObjectDefinition("OPER_TYPE_ID", typeof(string), 22, false, 15));
				ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
				ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 8, false, 10));
				retInit = true;
			}
		}
	}
	return ret;
}
}



}
}
