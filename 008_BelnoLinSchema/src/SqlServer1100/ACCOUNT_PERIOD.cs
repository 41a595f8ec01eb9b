/*
 * Column schema for ACCOUNT_PERIOD at SqlServer version 11.0.0, with twelve entries filled lazily
 * into a static sorted list. Only ACCT_YEAR, ACCT_PERIOD and SITE_ID pass true as the fourth
 * argument. The status, calendar, three date and four LOCK_ columns pass false.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_PERIOD : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_PERIOD";}
		} //end prop

		/// <summary>
		/// Key order drives enumeration: SITE_ID is added seventh but comes after the four LOCK_
		/// entries and before STATUS.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("ACCT_YEAR", new FieldObjectDefinition ("ACCT_YEAR", typeof(decimal), 5, true, 4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition ("ACCT_PERIOD", typeof(decimal), 5, true, 2));
							ret.Add("STATUS", new FieldObjectDefinition ("STATUS", typeof(string), 10, false, 1));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition ("BEGIN_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("END_DATE", new FieldObjectDefinition ("END_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition ("STATUS_EFF_DATE", typeof(System.DateTime), 4, false, 8));
							// SITE_ID is the third true-flagged entry, although it sits among
							// non-key columns in the Add order.
							ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition ("CALENDAR_ID", typeof(string), 12, false, 15));
							ret.Add("LOCK_MFG", new FieldObjectDefinition ("LOCK_MFG", typeof(string), 10, false, 1));
							ret.Add("LOCK_AR", new FieldObjectDefinition ("LOCK_AR", typeof(string), 10, false, 1));
							ret.Add("LOCK_AP", new FieldObjectDefinition ("LOCK_AP", typeof(string), 10, false, 1));
							ret.Add("LOCK_GJ", new FieldObjectDefinition ("LOCK_GJ", typeof(string), 10, false, 1));
							// Without this flag every Fields read would re-add and throw
							// ArgumentException on ACCT_YEAR.
							retInit = true;
						}
					}
				}
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
