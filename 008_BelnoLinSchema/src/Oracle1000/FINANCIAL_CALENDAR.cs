/*
 * Lists the seven columns of FINANCIAL_CALENDAR for Oracle in a static SortedList that is built
 * once and then shared.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
    public class FINANCIAL_CALENDAR : iTableObjectSchema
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
							// ID is the only entry passing true. It is a string passing 14 and 15,
							// the same arguments as CALENDAR_ID in FINANCIAL_PERIOD.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							// PERIOD_TYPE and ACTIVE_FLAG pass 11 with a fifth argument of 1. The
							// three decimal columns that follow each pass 13 and 22.
							ret.Add("PERIOD_TYPE", new FieldObjectDefinition("PERIOD_TYPE", typeof(string), 11, false, 1));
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
			}
		}
		
        public string TableName
        {
            get { return "FINANCIAL_CALENDAR"; }
        }

		public ObjectVersion ObjectVersion
		{
			get	{ return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);}
		}
	}
}
