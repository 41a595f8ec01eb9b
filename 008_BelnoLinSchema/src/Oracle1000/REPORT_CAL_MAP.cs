/*
 * Gives the REPORT_CAL_MAP schema: six field definitions keyed by name in a static SortedList and
 * built once by the lock-guarded Fields getter, plus a fixed table name and an Oracle
 * ObjectVersion.
 */
using System.Collections.Generic;
using BelnoLin;
namespace BelnoLin.Schema.Oracle1000
{
	public class REPORT_CAL_MAP: iTableObjectSchema
	{
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
	    public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
                    lock (ret)
                    {
                        if (!retInit)
                        {
				            // RPT_CAL_ID and FIN_CAL_ID pass true as the fourth argument; the four
				            // period and year entries pass false.
				            ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 14, true, 15));
				            ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, true, 15));
				            // SortedList orders entries by key, so enumeration gives
				            // BEGIN_ACCT_PERIOD, BEGIN_ACCT_YEAR, END_ACCT_PERIOD, END_ACCT_YEAR,
				            // FIN_CAL_ID, RPT_CAL_ID rather than the order added.
				            ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 13, false, 22));
				            ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 13, false, 22));
				            ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 13, false, 22));
				            ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 13, false, 22));
                            retInit = true;
                        }
                    }    
				}
				return ret;				
			}
		}
	
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REPORT_CAL_MAP";
			}
		}
	}
}
