/*
 * Column schema for ACCOUNT_BAL_DIM at SqlServer version 11.0.0, with thirteen entries filled once
 * into a static sorted list. Nine pass true as the fourth argument: the account, site, year,
 * period and currency columns, plus the two user dimensions, CUST_ORDER_ID and PRODUCT_CODE. The
 * four amount, flag and balance columns pass false.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_BAL_DIM : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_BAL_DIM";}
		} //end prop

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							// Each key repeats the name given to the constructor, so
							// Fields["SITE_ID"] finds the definition by column name. The default
							// string comparer is case-sensitive, so the indexer throws
							// KeyNotFoundException for "site_id".
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition ("ACCOUNT_ID", typeof(string), 12, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition ("ACCT_YEAR", typeof(decimal), 5, true, 4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition ("ACCT_PERIOD", typeof(decimal), 5, true, 2));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition ("USER_DIMENSION_1", typeof(string), 12, true, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition ("USER_DIMENSION_2", typeof(string), 12, true, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition ("CUST_ORDER_ID", typeof(string), 12, true, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition ("PRODUCT_CODE", typeof(string), 12, true, 15));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition ("DEBIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition ("CREDIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("FLAG", new FieldObjectDefinition ("FLAG", typeof(decimal), 8, false, 10));
							ret.Add("CURR_BALANCE", new FieldObjectDefinition ("CURR_BALANCE", typeof(decimal), 5, false, 23));
							// Marking done only after all thirteen adds keeps readers that pass
							// the unlocked check from seeing a half-filled list from this thread.
							retInit = true;
						}
					}
				}
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
