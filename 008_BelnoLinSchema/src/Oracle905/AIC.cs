/*
 * Describes the AIC table for the Oracle engine with a fixed version tag (9, 0, 5), the table
 * name, and a name-keyed list of two column definitions that is built once and then shared by
 * every instance.
 */
using System.Collections.Generic;


using Ice.Lib;
using Ice.Lib.Data;

namespace BelnoLin.Schema.Oracle905
{
public class AIC : iTableObjectSchema
	{
	#region iTableObjectSchema Members

	public ObjectVersion ObjectVersion
		{
		get
			{
			return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle);
			}
		}

	public string TableName
		{
		get
			{
			return "AIC";
			}
		}

	private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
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
					    // CODE is the only entry whose fourth argument is true; DESCRIPTION keeps
					    // the same type code but has a length of 80.
					    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
					    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					    retInit = true;
					    }
				    }
				}
			return ret;
			}
		}

	#endregion
	}
}
