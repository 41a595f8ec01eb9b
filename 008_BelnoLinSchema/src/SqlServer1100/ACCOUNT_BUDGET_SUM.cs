/*
 * Column schema for ACCOUNT_BUDGET_SUM at SqlServer version 11.0.0, filled once into a static
 * sorted list of thirteen entries. Its true-flagged keys are those of ACCOUNT_BUDGET plus SPID,
 * eight in all. Its amounts are two O_ and two N_ budget columns, with FLAG last. Reads after the
 * first return the same populated list.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_BUDGET_SUM : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_BUDGET_SUM";}
		} //end prop

		/// <summary>
		/// Static, so all instances of this class share one list and one fill.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// SPID is added first but enumerates after the ACCT_, ACCOUNT_,
							// BUDGET_, CURRENCY_, FLAG, N_ and O_ keys, because the list sorts by
							// key.
							ret.Add("SPID", new FieldObjectDefinition ("SPID", typeof(string), 12, true, 15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition ("ACCOUNT_ID", typeof(string), 12, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition ("ACCT_YEAR", typeof(decimal), 5, true, 4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition ("ACCT_PERIOD", typeof(decimal), 5, true, 2));
							ret.Add("BUDGET_TYPE", new FieldObjectDefinition ("BUDGET_TYPE", typeof(string), 12, true, 15));
							ret.Add("BUDGET_CODE", new FieldObjectDefinition ("BUDGET_CODE", typeof(string), 12, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("O_BUDGET_DR_AMOUNT", new FieldObjectDefinition ("O_BUDGET_DR_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("O_BUDGET_CR_AMOUNT", new FieldObjectDefinition ("O_BUDGET_CR_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("N_BUDGET_DR_AMOUNT", new FieldObjectDefinition ("N_BUDGET_DR_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("N_BUDGET_CR_AMOUNT", new FieldObjectDefinition ("N_BUDGET_CR_AMOUNT", typeof(decimal), 5, false, 23));
							// FLAG passes 8 and 10; the four budget amount columns above pass 5
							// and 23.
							ret.Add("FLAG", new FieldObjectDefinition ("FLAG", typeof(decimal), 8, false, 10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
