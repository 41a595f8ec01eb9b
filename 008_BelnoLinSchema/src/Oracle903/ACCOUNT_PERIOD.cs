/*
 * Describes the Oracle ACCOUNT_PERIOD table for version 9.0.3. Its eight column definitions are
 * filled into a shared static SortedList on the first read of Fields, guarded by a check, a lock
 * and a second check. ACCT_YEAR, ACCT_PERIOD and SITE_ID are the three entries added with the flag
 * set to true.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{

	public class ACCOUNT_PERIOD : iTableObjectSchema
	{

		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return @"ACCOUNT_PERIOD"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get 
			{
				if (!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
                            // The list sorts by key, so ACCT_PERIOD enumerates before ACCT_YEAR
                            // even though ACCT_YEAR is added first.
                            ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							// Every DateTime entry here (BEGIN_DATE, END_DATE, STATUS_EFF_DATE)
							// uses code 6 and size 7.
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(System.DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
