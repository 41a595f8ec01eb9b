/*
 * Gives the APPLICATION_FIELDS table's three column definitions for ObjectVersion 9, 0, 5 on the
 * Oracle engine, through a lazily filled static list.
 */
using System.Collections.Generic;


using Ice.Lib;
using Ice.Lib.Data;

namespace BelnoLin.Schema.Oracle905
{
public class APPLICATION_FIELDS : iTableObjectSchema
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
			return "APPLICATION_FIELDS";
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
					    // PROGRAM_ID has the same arguments as in APPLICATION: a string of length
					    // 80, flagged true. FIELD_ID is the second flagged entry in this table.
					    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
					    ret.Add("FIELD_ID", new FieldObjectDefinition("FIELD_ID", typeof(string), 14, true, 30));
					    ret.Add("FIELD_DESCRIPTION", new FieldObjectDefinition("FIELD_DESCRIPTION", typeof(string), 14, false, 80));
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
