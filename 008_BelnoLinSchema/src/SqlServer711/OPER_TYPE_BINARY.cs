/*
 * Gives the OPER_TYPE_BINARY table schema for 7.1.1 on SqlServer: OPERATION_TYPE_ID, TYPE and
 * SITE_ID are passed true, BITS holds a byte[] value and BITS_LENGTH holds a decimal.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class OPER_TYPE_BINARY : iTableObjectSchema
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
	return "OPER_TYPE_BINARY";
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
			// A duplicate key would make SortedList.Add throw ArgumentException, so this second
			// check keeps the Adds to a single run.
			if (!retInit)
			{
				ret.Add("OPERATION_TYPE_ID", new FieldObjectDefinition("OPERATION_TYPE_ID", typeof(string), 22, true, 15));
				ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
				// Unlike the string columns, BITS takes int.MaxValue as its last argument.
				ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 7, false, 2147483647));
				ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 8, false, 10));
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
