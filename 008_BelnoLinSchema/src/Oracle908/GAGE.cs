/*
 * Defines the four columns of GAGE for the Oracle engine, filled once into a static sorted list
 * that all callers share.
 */
namespace BelnoLin.Schema.Oracle908
{

public class GAGE: iTableObjectSchema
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
			return "GAGE";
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
						// GAGE_ID is the only entry passed true. SERIALNUM_REQD is the one string
						// passed 11 and 1.
						ret.Add("GAGE_ID", new FieldObjectDefinition("GAGE_ID", typeof(System.String), 14, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, false, 15));
						ret.Add("SERIALNUM_REQD", new FieldObjectDefinition("SERIALNUM_REQD", typeof(System.String), 11, false, 1));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
