/*
 * Defines the five columns of EXCEPTION for the Oracle engine. Fields fills one shared static
 * sorted list on first use and returns it on every read.
 */
namespace BelnoLin.Schema.Oracle908
{

public class EXCEPTION: iTableObjectSchema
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
			return "EXCEPTION";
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
						// Four of the five entries pass true as the fourth argument, including the
						// DateTime CREATE_DATE; only NOTE passes false, with 2000 as its last
						// number.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 2));
						ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, true, 40));
						ret.Add("EXCEPTION_ID", new FieldObjectDefinition("EXCEPTION_ID", typeof(System.String), 14, true, 40));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
						ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(System.String), 14, false, 2000));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
