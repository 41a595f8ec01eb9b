/*
 * Describes the ACCOUNT_PERIOD table for Oracle 9.0.7: a version tag, the table name, and a static
 * column map that the first read of Fields builds once under a lock and re-check.
 */
using System;
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.Oracle907
{
	/// <summary>
	///     This class is used to describe the objects schema
	/// </summary>
	public class ACCOUNT_PERIOD : iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ACCOUNT_PERIOD";
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields {
            get {
			if (!retInit)
            {
                lock (ret)
                {
                    if (!retInit)
                    {
                        // Three columns pass true in the fourth argument: ACCT_YEAR, ACCT_PERIOD
                        // and SITE_ID. The other five pass false.
                        ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
                        ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
                        ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
                        // DateTime columns use code 6 with size 7, while the decimals here use
                        // code 13 with size 22.
                        ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
                        ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
                        ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
                        // Flips only after the eighth Add, so the map is complete before any
                        // reader can skip the lock.
                        retInit = true;
                    }
                }
            }
				return ret;
            }

        }

	}
}
