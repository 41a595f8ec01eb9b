/*
 * Defines the five columns of FINANCIAL_PERIOD for the Oracle engine, filled once into a static
 * sorted list that every caller shares.
 */
namespace BelnoLin.Schema.Oracle908
{

public class FINANCIAL_PERIOD: iTableObjectSchema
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
			return "FINANCIAL_PERIOD";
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
						// CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD pass true; BEGIN_DATE and
						// END_DATE are DateTime entries passed false, 6 and 7.
						ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 14, true, 15));
						ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
						ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
						ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
