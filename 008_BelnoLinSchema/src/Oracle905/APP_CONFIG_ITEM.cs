/*
 * Describes APP_CONFIG_ITEM as twelve columns for ObjectVersion 9, 0, 5 on the Oracle engine, held
 * in a static list that Fields fills once and then returns to every caller.
 */
using System.Collections.Generic;


using Ice.Lib;
using Ice.Lib.Data;

namespace BelnoLin.Schema.Oracle905
{
public class APP_CONFIG_ITEM : iTableObjectSchema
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
			return "APP_CONFIG_ITEM";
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
					    // Only ID is flagged true. APP_CONFIG_ID and PARENT_ITEM_ID are plain
					    // decimal entries, so nothing in these definitions links them to another
					    // table or row.
					    ret.Add("ID", new FieldObjectDefinition("ID", typeof(decimal), 13, true, 22));
					    ret.Add("APP_CONFIG_ID", new FieldObjectDefinition("APP_CONFIG_ID", typeof(decimal), 13, false, 22));
					    ret.Add("CAPTION", new FieldObjectDefinition("CAPTION", typeof(string), 14, false, 100));
					    ret.Add("ITEM_TYPE", new FieldObjectDefinition("ITEM_TYPE", typeof(string), 14, false, 100));
					    ret.Add("PARENT_ITEM_ID", new FieldObjectDefinition("PARENT_ITEM_ID", typeof(decimal), 13, false, 22));
					    // POS_X, POS_Y, WIDTH, HEIGHT and ITEM_STATE all use the decimal arguments
					    // 13 and 22, like every decimal column in this list.
					    ret.Add("POS_X", new FieldObjectDefinition("POS_X", typeof(decimal), 13, false, 22));
					    ret.Add("POS_Y", new FieldObjectDefinition("POS_Y", typeof(decimal), 13, false, 22));
					    ret.Add("WIDTH", new FieldObjectDefinition("WIDTH", typeof(decimal), 13, false, 22));
					    ret.Add("HEIGHT", new FieldObjectDefinition("HEIGHT", typeof(decimal), 13, false, 22));
					    ret.Add("ITEM_STATE", new FieldObjectDefinition("ITEM_STATE", typeof(decimal), 13, false, 22));
					    ret.Add("ITEM_FOCUS", new FieldObjectDefinition("ITEM_FOCUS", typeof(string), 11, false, 1));
					    // CONFIG repeats APP_CONFIG's byte[] definition with arguments 2 and 0. It
					    // is the last Add, and the flag is set only after it succeeds.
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
