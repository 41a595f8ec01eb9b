/*
 * Column schema for ACCOUNT_BAL_SUM at SqlServer version 11.0.0, filled lazily into a static
 * sorted list of fifteen entries. Six of them pass true as the fourth argument: SPID, ACCOUNT_ID,
 * SITE_ID, ACCT_YEAR, ACCT_PERIOD and CURRENCY_ID. The amount and budget columns come in pairs
 * that differ only by an O_ or N_ prefix, and all of them pass decimal, 5 and 23.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_BAL_SUM : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_BAL_SUM";}
		} //end prop

		/// <summary>
		/// Enumeration follows key order, not Add order. Here the four N_ entries come before the
		/// four O_ entries, even though the O_ entries are added first.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("SPID", new FieldObjectDefinition ("SPID", typeof(string), 12, true, 15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition ("ACCOUNT_ID", typeof(string), 12, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition ("ACCT_YEAR", typeof(decimal), 5, true, 4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition ("ACCT_PERIOD", typeof(decimal), 5, true, 2));
							ret.Add("O_DEBIT_AMOUNT", new FieldObjectDefinition ("O_DEBIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("O_CREDIT_AMOUNT", new FieldObjectDefinition ("O_CREDIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("O_DEBIT_BUDGET", new FieldObjectDefinition ("O_DEBIT_BUDGET", typeof(decimal), 5, false, 23));
							ret.Add("O_CREDIT_BUDGET", new FieldObjectDefinition ("O_CREDIT_BUDGET", typeof(decimal), 5, false, 23));
							ret.Add("N_DEBIT_AMOUNT", new FieldObjectDefinition ("N_DEBIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("N_CREDIT_AMOUNT", new FieldObjectDefinition ("N_CREDIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("N_DEBIT_BUDGET", new FieldObjectDefinition ("N_DEBIT_BUDGET", typeof(decimal), 5, false, 23));
							ret.Add("N_CREDIT_BUDGET", new FieldObjectDefinition ("N_CREDIT_BUDGET", typeof(decimal), 5, false, 23));
							// FLAG uses 8 and 10, as it does in the balance tables, unlike the
							// paired amount columns.
							ret.Add("FLAG", new FieldObjectDefinition ("FLAG", typeof(decimal), 8, false, 10));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(string), 12, true, 15));
							retInit = true;
						}
					}
				}
				// Same list object on every call; copy it before changing entries if the change
				// must stay local.
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
