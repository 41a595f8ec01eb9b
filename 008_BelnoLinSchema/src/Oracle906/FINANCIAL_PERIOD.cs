/*
 * Describes the five columns of FINANCIAL_PERIOD for Oracle 9.0.6, filled once into a shared
 * static SortedList that Fields then returns on every read.
 */
namespace BelnoLin.Schema.Oracle906
{
using BelnoLin;

public class FINANCIAL_PERIOD : iTableObjectSchema
{
	private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	private static bool retInit = false;

	public ObjectVersion ObjectVersion { get { return new ObjectVersion(  9, 0, 6, EngineTypeEnum.Oracle);  } }

	public string TableName { get { return "FINANCIAL_PERIOD"; } }

	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields { get
	{
		if (!retInit) {
			lock(ret){
				if (!retInit) {
					// CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD pass true. The two DateTime fields
					// pass false.
					ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, true, 15));
					ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
					ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
					ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
					retInit = true;
				}
			}
		}
		return ret;
	} }

}
}
