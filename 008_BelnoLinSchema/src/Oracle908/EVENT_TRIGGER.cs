/*
 * Defines the sixteen columns of EVENT_TRIGGER for the Oracle engine. Fields fills a static sorted
 * list on its first read, guarded by a check, a lock and a second check, and then returns that
 * same list to every caller.
 */
namespace BelnoLin.Schema.Oracle908
{

public class EVENT_TRIGGER: iTableObjectSchema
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
			return "EVENT_TRIGGER";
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
						// ID is the only entry in this table passed true as the fourth argument.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.Decimal), 13, true, 22));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
						ret.Add("BASE_ID", new FieldObjectDefinition("BASE_ID", typeof(System.String), 14, false, 30));
						ret.Add("LOT_ID", new FieldObjectDefinition("LOT_ID", typeof(System.String), 14, false, 5));
						ret.Add("SPLIT_ID", new FieldObjectDefinition("SPLIT_ID", typeof(System.String), 14, false, 3));
						// CLASS, EVENT_ACTION, FREQUENCY and STATUS are strings passed 11 with 1,
						// while the other string columns pass 14.
						ret.Add("CLASS", new FieldObjectDefinition("CLASS", typeof(System.String), 11, false, 1));
						ret.Add("EVENT_ACTION", new FieldObjectDefinition("EVENT_ACTION", typeof(System.String), 11, false, 1));
						// SENDER, SUBJECT and RECIPIENT each pass 128 as the last number, the
						// largest string value in this table.
						ret.Add("SENDER", new FieldObjectDefinition("SENDER", typeof(System.String), 14, false, 128));
						ret.Add("SUBJECT", new FieldObjectDefinition("SUBJECT", typeof(System.String), 14, false, 128));
						ret.Add("RECIPIENT", new FieldObjectDefinition("RECIPIENT", typeof(System.String), 14, false, 128));
						ret.Add("FREQUENCY", new FieldObjectDefinition("FREQUENCY", typeof(System.String), 11, false, 1));
						ret.Add("FREQ_COUNT", new FieldObjectDefinition("FREQ_COUNT", typeof(System.Decimal), 13, false, 22));
						ret.Add("FREQ_DATE", new FieldObjectDefinition("FREQ_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
						// Set after all sixteen Add calls, so a reader that sees true gets the
						// full set rather than a partial one.
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
