/*
 * Describes the APPLICATION table for ObjectVersion 9, 0, 5 on the Oracle engine as six name-keyed
 * column definitions. They are filled once into a static list on the first Fields read and
 * returned unchanged afterwards.
 */
using System.Collections.Generic;


using Ice.Lib;
using Ice.Lib.Data;

namespace BelnoLin.Schema.Oracle905
{
public class APPLICATION : iTableObjectSchema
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
			return "APPLICATION";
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
					    // PROGRAM_ID and LANGUAGE_ID both carry true as the fourth argument, so a
					    // caller reading that flag sees two columns for this table.
					    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
					    ret.Add("LANGUAGE_ID", new FieldObjectDefinition("LANGUAGE_ID", typeof(string), 14, true, 3));
					    ret.Add("MENU_STRING", new FieldObjectDefinition("MENU_STRING", typeof(string), 14, false, 40));
					    // TYPE and MODULE are the length-1 entries with type code 11.
					    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
					    ret.Add("CMD_LINE_ARGS", new FieldObjectDefinition("CMD_LINE_ARGS", typeof(string), 14, false, 80));
					    ret.Add("MODULE", new FieldObjectDefinition("MODULE", typeof(string), 11, false, 1));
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
