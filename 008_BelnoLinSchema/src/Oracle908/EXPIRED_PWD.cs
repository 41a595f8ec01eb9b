/*
 * Defines the three columns of EXPIRED_PWD for the Oracle engine, filled once into a shared static
 * sorted list.
 */
namespace BelnoLin.Schema.Oracle908
{

public class EXPIRED_PWD: iTableObjectSchema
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
			return "EXPIRED_PWD";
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
						// USER_ID and CYCLE_NO pass true as the fourth argument; USER_PWD passes
						// false.
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
						ret.Add("CYCLE_NO", new FieldObjectDefinition("CYCLE_NO", typeof(System.Decimal), 13, true, 22));
						ret.Add("USER_PWD", new FieldObjectDefinition("USER_PWD", typeof(System.String), 14, false, 80));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
