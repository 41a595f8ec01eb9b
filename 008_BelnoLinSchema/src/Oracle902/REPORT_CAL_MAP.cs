/*
 * Describes the REPORT_CAL_MAP table through iTableObjectSchema, with version 9,0,2 for Oracle.
 * Six field definitions are held in a static, shared list. Fields fills it once under a lock and
 * hands the same object to every caller.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	public class REPORT_CAL_MAP : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		 
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,2, EngineTypeEnum.Oracle);
			}
		}
		 
		public string TableName
		{
			get
			{
				return "REPORT_CAL_MAP";
			}
		}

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
							// RPT_CAL_ID and FIN_CAL_ID are the two entries built with true as the
							// fourth argument.
							ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 14, true, 15));
							ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, true, 15));
							// The four period and year entries are all decimal with the same 13
							// and 22 arguments, and all pass false.
							ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 13, false, 22));
							ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 13, false, 22));
							ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 13, false, 22));
							ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				// Key order puts BEGIN_ACCT_PERIOD first and RPT_CAL_ID last when the list is
				// enumerated.
				return ret;
			}
		}
	}
}
