 /*
  * Supplies the eight-column layout of ACCOUNT_PERIOD through iTableObjectSchema. Fields fills a
  * static SortedList once, guarded by a check, a lock on that list and a second check. Every call
  * returns the same list.
  */
 using System;
 using System.Collections.Generic;
 using System.Data.OracleClient;
using Synergy;
using BelnoLin;

namespace BelnoLin.Schema.Oracle900
{
	#region ACCOUNT_PERIOD

	#region Account Schema
	public class ACCOUNT_PERIOD : iTableObjectSchema
	{
        /// <summary>
        /// Also serves as the lock object for the one-time fill, so it must stay the same instance;
        /// nothing in this class reassigns it.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,0,EngineTypeEnum.Oracle);
			}
		}

		public string TableName 
		{
			get
			{
				return "ACCOUNT_PERIOD";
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
                            // ACCT_YEAR, ACCT_PERIOD and SITE_ID are passed true. SITE_ID is added
                            // after the three dates, which changes neither lookups nor enumeration
                            // order.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
                            ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
                            ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
                            // BEGIN_DATE, END_DATE and STATUS_EFF_DATE all use the DateTime type
                            // with 6 and 7.
                            ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
                            ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
                            ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(System.String), 14, false, 15));
                            retInit = true;
                        }
                    }
                }
                // Keys enumerate as ACCT_PERIOD, ACCT_YEAR, BEGIN_DATE, CALENDAR_ID, END_DATE,
                // SITE_ID, STATUS, STATUS_EFF_DATE.
                return ret;
            }
        }
	}

	#endregion

	#endregion
}
