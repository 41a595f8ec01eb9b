/*
 * Defines APP_CONFIG_USER's four columns for ObjectVersion 9, 0, 5 on the Oracle engine via a
 * once-filled static sorted list.
 */
using System.Collections.Generic;


using Ice.Lib;
using Ice.Lib.Data;

namespace BelnoLin.Schema.Oracle905
{
public class APP_CONFIG_USER : iTableObjectSchema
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
			return "APP_CONFIG_USER";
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
					    // ID here is a decimal with false as its fourth argument, and PROGRAM_ID
					    // and USER_ID are the flagged entries. By contrast, the ID entries in
					    // APP_CONFIG and APP_CONFIG_ITEM are flagged true.
					    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, false, 22));
					    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
					    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 30));
					    // DEFAULT_APP_CONFIG_ID sorts first in key order even though it is added
					    // last.
					    ret.Add("DEFAULT_APP_CONFIG_ID", new FieldObjectDefinition("DEFAULT_APP_CONFIG_ID", typeof(decimal), 13, false, 22));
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
