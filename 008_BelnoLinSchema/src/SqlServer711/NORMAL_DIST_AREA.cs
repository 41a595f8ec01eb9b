/*
 * Describes NORMAL_DIST_AREA for 7.1.1 on SqlServer with two decimal columns: Z is passed true and
 * AREA_MEAN_TO_Z false. Both take the third argument 5, the same value that OPER_SERVICE_COST
 * gives QTY and its charge columns.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer711
{
public class NORMAL_DIST_AREA : iTableObjectSchema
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
	return "NORMAL_DIST_AREA";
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
				// Each key repeats its definition's name, so a lookup of Fields["Z"] reaches this
				// entry.
				ret.Add("Z", new FieldObjectDefinition("Z", typeof(decimal), 5, true, 4));
				ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(decimal), 5, false, 6));
				retInit = true;
			}
		}
	}
	return ret;
}
}



}
}
