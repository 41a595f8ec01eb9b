/*
 * Defines the seven columns of FINANCIAL_CALENDAR for the Oracle engine. Fields fills a static
 * sorted list once under a lock and returns that shared list on every later read.
 */
namespace BelnoLin.Schema.Oracle908
{

public class FINANCIAL_CALENDAR: iTableObjectSchema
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
			return "FINANCIAL_CALENDAR";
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
						// ID is a String passed 14 and 15, and is the only entry here passed true.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
						ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(System.String), 11, false, 1));
						// PERIODS_PER_YEAR and both FISCAL_YEAR_END columns are Decimals passed 13
						// and 22, like the other Decimal columns in this document.
						ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(System.Decimal), 13, false, 22));
						ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(System.Decimal), 13, false, 22));
						ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(System.Decimal), 13, false, 22));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
						ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
						retInit = true;
					}
				}
			}
			return ret;
		}
	}
}

}
