/*
 * Defines the five columns of EXTRA_JOIN for the Oracle engine, filled once into a shared static
 * sorted list.
 */
namespace BelnoLin.Schema.Oracle908
{

public class EXTRA_JOIN: iTableObjectSchema
{
	public ObjectVersion ObjectVersion
	{
		get
		{
			return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
		}
	}
	public string TableName
	{
		get
		{
			return "EXTRA_JOIN";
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
				lock (ret)
				{
					if (!retInit)
					{
						ret.Add("PARENT", new FieldObjectDefinition("PARENT", typeof(System.String), 14, true, 20));
						ret.Add("CHILD", new FieldObjectDefinition("CHILD", typeof(System.String), 14, true, 20));
						ret.Add("ADDTL_WHERE", new FieldObjectDefinition("ADDTL_WHERE", typeof(System.String), 14, false, 2000));
						// NAME is added fourth but sorts by key, so the list reads ADDTL_WHERE,
						// CHILD, CHILD_COLUMNS, NAME, PARENT. NAME is one of three entries passed
						// true.
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 20));
						ret.Add("CHILD_COLUMNS", new FieldObjectDefinition("CHILD_COLUMNS", typeof(System.String), 14, false, 2000));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
