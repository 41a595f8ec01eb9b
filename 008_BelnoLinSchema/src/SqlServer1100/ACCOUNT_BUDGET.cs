/*
 * Column schema for ACCOUNT_BUDGET at SqlServer version 11.0.0, with ten entries filled into a
 * static sorted list the first time Fields is read. Seven pass true as the fourth argument: the
 * account, site, year, period, budget type, budget code and currency columns. BUDGET_DR_AMOUNT,
 * BUDGET_CR_AMOUNT and FLAG pass false.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_BUDGET : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_BUDGET";}
		} //end prop

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						// Re-checked under the lock because another thread may have finished the
						// fill while this one waited.
						if (!retInit) {
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition ("ACCOUNT_ID", typeof(string), 12, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition ("ACCT_YEAR", typeof(decimal), 5, true, 4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition ("ACCT_PERIOD", typeof(decimal), 5, true, 2));
							ret.Add("BUDGET_TYPE", new FieldObjectDefinition ("BUDGET_TYPE", typeof(string), 12, true, 15));
							ret.Add("BUDGET_CODE", new FieldObjectDefinition ("BUDGET_CODE", typeof(string), 12, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition ("BUDGET_DR_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition ("BUDGET_CR_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("FLAG", new FieldObjectDefinition ("FLAG", typeof(decimal), 8, false, 10));
							// If an Add throws before this line, retInit stays false while the
							// earlier entries stay in the list. The next read then retries and
							// throws on the duplicate ACCOUNT_ID.
							retInit = true;
						}
					}
				}
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
