/*
 * Defines the six columns of REPORT_CAL_MAP for Oracle 9.0.3. RPT_CAL_ID and FIN_CAL_ID pass true
 * as the flag, followed by four decimal period and year columns. The list is static, filled once
 * under a lock on the first read of Fields, then returned as it is.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using BelnoLin.Utilities;
using BelnoLin.Enums;

namespace BelnoLin.Schema.Oracle903
{
    public class REPORT_CAL_MAP : iTableObjectSchema
	{
		private static SortedList<string, FieldObjectDefinition>				ret = new SortedList<string, FieldObjectDefinition>();
		private static bool													retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "REPORT_CAL_MAP";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// Tested again inside the lock, since a second Add of RPT_CAL_ID or any
						// other key would throw.
						if (!retInit)
						{
						ret.Add("RPT_CAL_ID", new FieldObjectDefinition("RPT_CAL_ID", typeof(string), 14, true, 15));
						ret.Add("FIN_CAL_ID", new FieldObjectDefinition("FIN_CAL_ID", typeof(string), 14, true, 15));
						ret.Add("BEGIN_ACCT_PERIOD", new FieldObjectDefinition("BEGIN_ACCT_PERIOD", typeof(decimal), 13, false, 22));
						ret.Add("END_ACCT_PERIOD", new FieldObjectDefinition("END_ACCT_PERIOD", typeof(decimal), 13, false, 22));
						ret.Add("BEGIN_ACCT_YEAR", new FieldObjectDefinition("BEGIN_ACCT_YEAR", typeof(decimal), 13, false, 22));
						ret.Add("END_ACCT_YEAR", new FieldObjectDefinition("END_ACCT_YEAR", typeof(decimal), 13, false, 22));
						retInit = true;
						}
					}
				}
				// Enumeration is by key: BEGIN_ACCT_PERIOD, BEGIN_ACCT_YEAR, END_ACCT_PERIOD,
				// END_ACCT_YEAR, FIN_CAL_ID, then RPT_CAL_ID.
				return ret;
			}
		}
	}
}
