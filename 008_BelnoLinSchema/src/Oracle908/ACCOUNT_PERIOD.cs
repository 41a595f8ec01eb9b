/*
 * Describes the eight ACCOUNT_PERIOD columns in a static SortedList that is filled once, under a
 * lock, on the first read of Fields and returned directly afterwards; System is imported for the
 * DateTime entries.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ACCOUNT_PERIOD 
		: iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_PERIOD"; } }
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit)
                {
					lock(ret) {
						if (!retInit) {
							// ACCT_YEAR, ACCT_PERIOD and SITE_ID are the entries whose boolean
							// argument is true.
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22) );
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22) );
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1) );
							// The three DateTime entries use 6 and 7, where the decimals here use
							// 13 and 22.
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7) );
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7) );
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7) );
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15) );
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15) );
							retInit = true;
						}
					}
				}
				// Enumeration gives ACCT_PERIOD before ACCT_YEAR, the reverse of the Add order,
				// because keys are sorted.
				return ret;
			}
		}
    }
}
