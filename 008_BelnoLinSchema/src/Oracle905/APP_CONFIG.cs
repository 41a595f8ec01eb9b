/*
 * Lists the nine columns of APP_CONFIG for ObjectVersion 9, 0, 5 on the Oracle engine. The version
 * and name are constants, and Fields returns a static list that the first reader fills under a
 * lock.
 */
using System.Collections.Generic;


using Ice.Lib;
using Ice.Lib.Data;

namespace BelnoLin.Schema.Oracle905
{
public class APP_CONFIG : iTableObjectSchema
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
			return "APP_CONFIG";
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
					    // ID is the only entry flagged true.
					    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
					    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, false, 80));
					    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 30));
					    ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), 14, false, 100));
					    ret.Add("KEY_1", new FieldObjectDefinition("KEY_1", typeof(string), 14, false, 30));
					    ret.Add("KEY_2", new FieldObjectDefinition("KEY_2", typeof(string), 14, false, 30));
					    // LOCKED and SHARED are length-1 string entries with type code 11.
					    ret.Add("LOCKED", new FieldObjectDefinition("LOCKED", typeof(string), 11, false, 1));
					    ret.Add("SHARED", new FieldObjectDefinition("SHARED", typeof(string), 11, false, 1));
					    // CONFIG is the one byte[] entry, with 2 and 0 as its numeric arguments;
					    // it is the only zero in the last position in this list.
					    ret.Add("CONFIG", new FieldObjectDefinition("CONFIG", typeof(byte[]), 2, false, 0));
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
