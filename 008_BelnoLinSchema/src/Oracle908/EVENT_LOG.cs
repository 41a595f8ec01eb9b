/*
 * Defines the seven columns of EVENT_LOG for the Oracle engine. Fields fills its static sorted
 * list once under a lock and returns the same list afterwards.
 */
namespace BelnoLin.Schema.Oracle908
{

public class EVENT_LOG: iTableObjectSchema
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
			return "EVENT_LOG";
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
						ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, false, 15));
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, false, 22));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						// TYPE is the one string here passed 11 and 1. CLASS and DESCRIPTION pass
						// 14 with 15 and 80.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
						ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), 14, false, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
						retInit = true;
					}
				}
			}
			// The same list object comes back on every call, so entries read here stay in
			// alphabetical key order: CLASS, CREATE_DATE, DESCRIPTION, and so on.
			return ret;
		}
	}
}

}
