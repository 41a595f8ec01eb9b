/*
 * Column schema for ACCOUNT_BALANCE at SqlServer version 11.0.0, held as twelve
 * FieldObjectDefinition entries keyed by column name. The entries are added under a lock on the
 * first read of Fields, and the populated static list is handed back on every read after that.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1100 {
	public class ACCOUNT_BALANCE : iTableObjectSchema {
		public ObjectVersion ObjectVersion {
			// A new ObjectVersion is built on each read; every schema class in this namespace
			// shown here passes 11, 0, 0 and SqlServer.
			get { return new ObjectVersion ( 11, 0, 0, EngineTypeEnum.SqlServer );}
		} //end prop

		public string TableName {
			get { return "ACCOUNT_BALANCE";}
		} //end prop

		/// <summary>
		/// Locking on this list serializes only this class's first fill, since each table class
		/// declares its own static list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) {
					lock(ret) {
						if (!retInit) {
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition ("ACCOUNT_ID", typeof(string), 12, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition ("SITE_ID", typeof(string), 12, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition ("ACCT_YEAR", typeof(decimal), 5, true, 4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition ("ACCT_PERIOD", typeof(decimal), 5, true, 2));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition ("DEBIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition ("CREDIT_AMOUNT", typeof(decimal), 5, false, 23));
							ret.Add("DEBIT_BUDGET", new FieldObjectDefinition ("DEBIT_BUDGET", typeof(decimal), 5, false, 23));
							ret.Add("CREDIT_BUDGET", new FieldObjectDefinition ("CREDIT_BUDGET", typeof(decimal), 5, false, 23));
							// FLAG is typed decimal but passes 8 and 10 where the amount columns
							// pass 5 and 23.
							ret.Add("FLAG", new FieldObjectDefinition ("FLAG", typeof(decimal), 8, false, 10));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition ("CURRENCY_ID", typeof(string), 12, true, 15));
							ret.Add("CURR_BALANCE", new FieldObjectDefinition ("CURR_BALANCE", typeof(decimal), 5, false, 23));
							ret.Add("SOA_BAL_SENT", new FieldObjectDefinition ("SOA_BAL_SENT", typeof(string), 10, false, 1));
							retInit = true;
						}
					}
				}
				// Callers get the shared list itself, so an Add or Remove by any caller changes
				// the schema that all later callers see.
				return ret;
			}
		} //end prop
	} //end class
} //end namespace
