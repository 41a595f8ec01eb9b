/*
 * Column schema for ACCOUNT_AT_NATIVE at SqlServer version 11.0.0, filled lazily into a static
 * sorted list on the first read of Fields. Five of its seven entries pass true as the fourth
 * constructor argument: ACCOUNT_ID, SITE_ID, ACCT_YEAR, ACCT_PERIOD and CURRENCY_ID.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_AT_NATIVE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_AT_NATIVE";}
		} //end prop

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The unlocked check lets reads after setup skip the lock. The second check inside
				// the lock stops two racing first callers from both adding.
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition ("ACCOUNT_ID", typeof(string), 12, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition ("ACCT_YEAR", typeof(decimal), 5, true, 4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition ("ACCT_PERIOD", typeof(decimal), 5, true, 2));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition ("DEBIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition ("CREDIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
