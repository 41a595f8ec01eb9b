/*
 * Defines the three columns of FOB_POINT for the Oracle engine, filled once into a shared static
 * sorted list.
 */
namespace BelnoLin.Schema.Oracle908
{

public class FOB_POINT: iTableObjectSchema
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
			return "FOB_POINT";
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
						// CODE is the only entry passed true. CODE and INTRANSIT_OWNER both pass
						// 25 as the last number.
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), 14, true, 25));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
						ret.Add("INTRANSIT_OWNER", new FieldObjectDefinition("INTRANSIT_OWNER", typeof(System.String), 14, false, 25));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
