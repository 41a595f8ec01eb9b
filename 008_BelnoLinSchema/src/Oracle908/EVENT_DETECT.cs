/*
 * Defines the nine columns of EVENT_DETECT for the Oracle engine. Fields fills its static sorted
 * list once under a lock and then returns that shared list on every read.
 */
namespace BelnoLin.Schema.Oracle908
{

public class EVENT_DETECT: iTableObjectSchema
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
			return "EVENT_DETECT";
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
						// Every entry in this table passes false as the fourth argument, unlike
						// EVENT_BINARY, where EVENT_ID passes true.
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, false, 22));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						// EVENT_TYPE and STATUS are strings passed 11 rather than 14, each with 1
						// as the last number.
						ret.Add("EVENT_TYPE", new FieldObjectDefinition("EVENT_TYPE", typeof(System.String), 11, false, 1));
						ret.Add("EVENT_BASE_ID", new FieldObjectDefinition("EVENT_BASE_ID", typeof(System.String), 14, false, 30));
						ret.Add("EVENT_LOT_ID", new FieldObjectDefinition("EVENT_LOT_ID", typeof(System.String), 14, false, 5));
						ret.Add("EVENT_SPLIT_ID", new FieldObjectDefinition("EVENT_SPLIT_ID", typeof(System.String), 14, false, 3));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
						ret.Add("ERROR_MSG", new FieldObjectDefinition("ERROR_MSG", typeof(System.String), 14, false, 250));
						// The flag is static per class, so filling this list does not mark any
						// other table's Fields as filled.
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
