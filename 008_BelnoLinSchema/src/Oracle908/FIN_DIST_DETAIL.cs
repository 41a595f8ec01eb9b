/*
 * Defines the ten columns of FIN_DIST_DETAIL for the Oracle engine. Fields fills a static sorted
 * list once, guarded by a check, a lock and a second check, and returns that same list on every
 * read.
 */
namespace BelnoLin.Schema.Oracle908
{

public class FIN_DIST_DETAIL: iTableObjectSchema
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
			return "FIN_DIST_DETAIL";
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
						// The first eight entries pass true as the fourth argument; only SITE_ID
						// and AMOUNT pass false.
						ret.Add("PROCESS_TYPE", new FieldObjectDefinition("PROCESS_TYPE", typeof(System.String), 14, true, 5));
						ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID", typeof(System.String), 14, true, 40));
						ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO", typeof(System.Decimal), 13, true, 22));
						ret.Add("SOURCE_DIST_NO", new FieldObjectDefinition("SOURCE_DIST_NO", typeof(System.Decimal), 13, true, 22));
						ret.Add("SOURCE_ENTRY_NO", new FieldObjectDefinition("SOURCE_ENTRY_NO", typeof(System.Decimal), 13, true, 22));
						// AMOUNT_TYPE is passed 11 with 2 as its last number, unlike the
						// single-value 11 columns elsewhere, which pass 1.
						ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String), 11, true, 2));
						ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), 14, true, 30));
						ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
						ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal), 13, false, 22));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
