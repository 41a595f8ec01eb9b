/*
 * Gives the NMFC_CODE_SYNC table's schema for 7.1.1 on SqlServer; System is imported for
 * typeof(DateTime) on CREATE_DATE. Of the six columns only EVENT_ID is passed true, and the layout
 * matches OPER_TYPE_SYNC's except that NMFC_CODE_ID takes the place of OPER_TYPE_ID.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class NMFC_CODE_SYNC : iTableObjectSchema
{

/// <summary>
/// Each read constructs a new ObjectVersion with the same arguments, so callers get a separate
/// object every time.
/// </summary>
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
	return "NMFC_CODE_SYNC";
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
				ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 8, true, 10));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
				ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 4, false, 8));
				ret.Add("NMFC_CODE_ID", new FieldObjectDefinition("NMFC_CODE_ID", typeof(string), 22, false, 15));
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
