/*
 * Lists the five columns of FINANCIAL_PERIOD for Oracle, filled once on the first Fields read and
 * shared by every instance.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class FINANCIAL_PERIOD : iTableObjectSchema
    {
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get
			{
				// Thread Safe
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CALENDAR_ID, ACCT_YEAR and ACCT_PERIOD pass true as the fourth
							// argument; BEGIN_DATE and END_DATE pass false.
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							retInit = true;
						}
					}
				}
				// Enumeration yields ACCT_PERIOD, ACCT_YEAR, BEGIN_DATE, CALENDAR_ID, END_DATE, in
				// sorted key order.
				return ret;
			}
		}
		
        public string TableName
        {
            get { return "FINANCIAL_PERIOD"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
