/*
 * Supplies the schema of NEXT_NUMBER_GEN for 7.1.1 on SqlServer: its table name, its version and
 * nine column definitions keyed by column name. The column list lives in static fields, so every
 * instance returns the same SortedList, which is filled on the first read of Fields.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class NEXT_NUMBER_GEN : iTableObjectSchema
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
	return "NEXT_NUMBER_GEN";
}
}

/// <summary>
/// The list is keyed by column name, and SortedList keeps its keys in comparer order. Enumeration
/// therefore yields ALPHA_PREFIX first and TABLE_NAME last, not the order of the Adds.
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
				ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 22, true, 18));
				ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 22, true, 18));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 30));
				ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 4));
				ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(decimal), 8, false, 10));
				ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 4));
				ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
				ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
				ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 22, false, 15));
				retInit = true;
			}
		}
	}
	return ret;
}
}



}
}
