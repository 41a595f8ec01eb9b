/*
 * Describes the seven columns of FINANCIAL_CALENDAR for Oracle 9.0.6. Fields builds the static
 * sorted list on first use behind a double-checked lock and returns it to all later callers.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class FINANCIAL_CALENDAR : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "FINANCIAL_CALENDAR"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// ID is the only field that passes true.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
					ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
					// The three decimal fields each pass 13 and 22, matching the decimal columns
					// in the other tables.
					ret.Add("PERIODS_PER_YEAR", new FieldObjectDefinition("PERIODS_PER_YEAR", typeof(decimal), 13, false, 22));
					ret.Add("FISCAL_YEAR_END_MONTH", new FieldObjectDefinition("FISCAL_YEAR_END_MONTH", typeof(decimal), 13, false, 22));
					ret.Add("FISCAL_YEAR_END_DAY", new FieldObjectDefinition("FISCAL_YEAR_END_DAY", typeof(decimal), 13, false, 22));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
