/*
 * Gives the three column definitions of ADJ_REASON for Oracle 8.0.0 in a static sorted list filled
 * on the first read of Fields. The file has no using System, and nothing in it refers to a System
 * type by short name.
 */
using System.Collections.Generic;
using System.Collections;
using BelnoLin;
using Reporting.BusinessObjects;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
public class ADJ_REASON : iTableObjectSchema
{
public ObjectVersion ObjectVersion
{
	get
	{
		return new ObjectVersion(8,0,0,EngineTypeEnum.Oracle);
	}
}
public string TableName
{
	get
	{
		return "ADJ_REASON";
	}
}

private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
private static bool retInit = false;

public SortedList<string, FieldObjectDefinition> Fields
{
	get
	{
		if (!retInit)
		{
			lock (ret)
			{
				if (!retInit)
				{
					// ID is the only column passing true. With the default comparer the list
					// enumerates ADJ_GL_ACCT_ID, DESCRIPTION, ID, since A comes before D and D
					// before I.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), EngineDataType.DTstring, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), EngineDataType.DTstring, false, 80));
					ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), EngineDataType.DTstring, false, 30));
					retInit = true;
				}
			}
		}
		return ret;
	}
}



#region "Constructors / Destructors"
public ADJ_REASON()
{
}
#endregion

}
}
