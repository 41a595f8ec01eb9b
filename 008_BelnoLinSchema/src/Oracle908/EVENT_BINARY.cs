/*
 * Defines the four columns of EVENT_BINARY for the Oracle engine, using the same lazily filled
 * static list and double-checked lock as the other table classes here.
 */
namespace BelnoLin.Schema.Oracle908
{

public class EVENT_BINARY: iTableObjectSchema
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
			return "EVENT_BINARY";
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
						ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
						// BITS is the only Byte[] column in this document, passed 2 and 0.
						// EVENT_ID and TYPE are the two entries passed true.
						ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
						ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
