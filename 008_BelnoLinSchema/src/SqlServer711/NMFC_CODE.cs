/*
 * Describes the NMFC_CODE table for 7.1.1 on SqlServer with seven columns, of which only ID is
 * passed true as the fourth argument. Fields builds the shared map on first use and hands back the
 * same instance afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class NMFC_CODE : iTableObjectSchema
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
	return "NMFC_CODE";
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
				ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 22, true, 15));
				ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(string), 22, false, 8));
				ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(string), 22, false, 3));
				ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(string), 22, false, 5));
				ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(string), 22, false, 5));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 250));
				ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(string), 3, false, 1));
				retInit = true;
			}
		}
	}
	// Returns the static list itself, not a copy, so a caller that adds or removes entries changes
	// the schema that every other reader sees.
	return ret;
}
}



}
}
