/*
 * Defines the six columns of FOB_POINT_SYNC for the Oracle engine. Fields fills its static sorted
 * list once under a lock and returns the same list afterwards.
 */
namespace BelnoLin.Schema.Oracle908
{

public class FOB_POINT_SYNC: iTableObjectSchema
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
			return "FOB_POINT_SYNC";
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
						// EVENT_ID is the only entry here passed true.
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("FOB_POINT_CODE", new FieldObjectDefinition("FOB_POINT_CODE", typeof(System.String), 14, false, 25));
						// The EXCEPTION column is a string passed 11 and 1. It is a column name in
						// this list and is not linked in code to the EXCEPTION table class.
						ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
						ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
