/*
 * Describes OPER_TYPE_RESOURCE for 7.1.1 on SqlServer with six columns: OPERATION_TYPE_ID,
 * RESOURCE_ID and SITE_ID are passed true and the rest false. OPERATION_TYPE_ID and SITE_ID are
 * defined the same way as in OPER_TYPE_BINARY.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class OPER_TYPE_RESOURCE : iTableObjectSchema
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
	return "OPER_TYPE_RESOURCE";
}
}

/// <summary>
/// Each schema class declares its own static pair, so this list is separate from OPER_TYPE_BINARY's
/// even though some definitions repeat.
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
				ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 22, true, 15));
				ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID", typeof(string), 22, true, 15));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
				// PERCENT_DURATION takes the same third argument, 16, as OPERATION_SEQ_NO and
				// DECIMAL_PLACES do in other tables.
				ret.Add("PERCENT_DURATION", new FieldObjectDefinition("PERCENT_DURATION", typeof(decimal), 16, false, 5));
				ret.Add("JUSTIFICATION", new FieldObjectDefinition("JUSTIFICATION", typeof(string), 3, false, 1));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, true, 15));
				retInit = true;
			}
		}
	}
	return ret;
}
}



}
}
