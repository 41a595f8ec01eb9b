#pragma warning disable 1591

namespace BelnoLin.Schema.SqlServer711
{
	
	/// <summary>
	/// Ten columns are registered, and only ID passes true as the fourth argument. Fields is a
	/// SortedList, so enumeration follows sorted keys, not insertion order: ACTIVE_FLAG comes
	/// first, and ID falls between DESCRIPTION and PARENT_ACCT_ID.
	/// </summary>
	public class ACCOUNT : BelnoLin.Schema.iTableObjectSchema
	{
		/// <summary>
		/// Returns a newly constructed ObjectVersion on every read; nothing is cached.
		/// </summary>
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// This first check runs without the lock, so every read after initialization
				// returns at once without contending for it.
				if(!retInit) {
					// Locks on the shared static list itself. Each class declares its own ret, so
					// threads filling different tables never block one another.
					lock(ret) {
						// Rechecked inside the lock because a thread that waited here may find
						// another thread has already filled the list. SortedList.Add throws
						// ArgumentException on a duplicate key, so running these Adds twice would
						// fail at the first one, ID.
						if(!retInit) {
							// Each key repeats the name passed to FieldObjectDefinition. Lookups
							// use the default string comparer, which is case-sensitive, so
							// Fields["ID"] succeeds while Fields["id"] throws
							// KeyNotFoundException.
							ret.Add("ID", new FieldObjectDefinition("ID" , typeof(string) , 22, true,30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION" , typeof(string) , 22, false,120));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE" , typeof(string) , 3, false,1));
							ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT" , typeof(string) , 3, false,1));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID" , typeof(string) , 22, false,30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , 22, false,15));
							ret.Add("REVALUE", new FieldObjectDefinition("REVALUE" , typeof(string) , 3, false,1));
							ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT" , typeof(string) , 3, false,1));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG" , typeof(string) , 3, false,1));
							// STATUS_EFF_DATE is the only DateTime column here. It pairs with 4 as
							// the third argument, as every DateTime column in this file does.
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE" , typeof(System.DateTime) , 4, false,8));
							// Set only after every Add has run, so any thread that later enters
							// the lock finds true and leaves the list as it is.
							retInit = true;
						}
					}
				}
				// Returns the shared static instance itself, so a caller that adds or removes
				// entries changes Fields for every instance of ACCOUNT and for every later caller.
				return ret;
			}
		}
		/// <summary>
		/// Static, so there is one list per class. It is created when the type initializes and
		/// stays empty until the Fields getter fills it.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// False until the first fill finishes. It is never reset, so the Adds run once for the
		/// life of the type.
		/// </summary>
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Seven columns, five of which pass true: the account, site, year and period columns plus
	/// CURRENCY_ID. CURRENCY_ID is added last, yet enumeration places it between CREDIT_AMOUNT and
	/// DEBIT_AMOUNT.
	/// </summary>
	public class ACCOUNT_AT_NATIVE : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_AT_NATIVE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					// Same double-checked fill as ACCOUNT, but against this class's own static
					// ret, so the two never wait on each other.
					lock(ret) {
						if(!retInit) {
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, true,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(string) , 22, true,15));
							// ACCT_YEAR and ACCT_PERIOD are decimal with third argument 5, the
							// same code the amount columns use. They differ from the amounts only
							// in the last argument: 4 and 2 against 15.
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR" , typeof(decimal) , 5, true,4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD" , typeof(decimal) , 5, true,2));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , 22, true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Thirteen columns. The nine from ACCOUNT_ID through PRODUCT_CODE pass true, while
	/// DEBIT_AMOUNT, CREDIT_AMOUNT, FLAG and CURR_BALANCE pass false.
	/// </summary>
	public class ACCOUNT_BAL_DIM : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_BAL_DIM"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, true,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(string) , 22, true,15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR" , typeof(decimal) , 5, true,4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD" , typeof(decimal) , 5, true,2));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , 22, true,15));
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1" , typeof(string) , 22, true,15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2" , typeof(string) , 22, true,15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID" , typeof(string) , 22, true,15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE" , typeof(string) , 22, true,15));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT" , typeof(decimal) , 5, false,15));
							// FLAG is decimal like the amounts but uses third argument 8 and last
							// argument 10. Every table in this file that has a FLAG column uses
							// that same pair.
							ret.Add("FLAG", new FieldObjectDefinition("FLAG" , typeof(decimal) , 8, false,10));
							ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE" , typeof(decimal) , 5, false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Fifteen columns, with SPID added first ahead of the account, site, year and period columns.
	/// Those five, together with CURRENCY_ID, are the six that pass true.
	/// </summary>
	public class ACCOUNT_BAL_SUM : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_BAL_SUM"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("SPID", new FieldObjectDefinition("SPID" , typeof(string) , 22, true,15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, true,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(string) , 22, true,15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR" , typeof(decimal) , 5, true,4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD" , typeof(decimal) , 5, true,2));
							// Amounts and budgets come in O_ and N_ variants, giving eight decimal
							// columns, each with code 5 and last argument 15. In sorted
							// enumeration every N_ key precedes every O_ key.
							ret.Add("O_DEBIT_AMOUNT", new FieldObjectDefinition("O_DEBIT_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("O_CREDIT_AMOUNT", new FieldObjectDefinition("O_CREDIT_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("O_DEBIT_BUDGET", new FieldObjectDefinition("O_DEBIT_BUDGET" , typeof(decimal) , 5, false,15));
							ret.Add("O_CREDIT_BUDGET", new FieldObjectDefinition("O_CREDIT_BUDGET" , typeof(decimal) , 5, false,15));
							ret.Add("N_DEBIT_AMOUNT", new FieldObjectDefinition("N_DEBIT_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("N_CREDIT_AMOUNT", new FieldObjectDefinition("N_CREDIT_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("N_DEBIT_BUDGET", new FieldObjectDefinition("N_DEBIT_BUDGET" , typeof(decimal) , 5, false,15));
							ret.Add("N_CREDIT_BUDGET", new FieldObjectDefinition("N_CREDIT_BUDGET" , typeof(decimal) , 5, false,15));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG" , typeof(decimal) , 8, false,10));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , 22, true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Twelve columns: the same five true columns as ACCOUNT_AT_NATIVE, plus budget, FLAG,
	/// CURR_BALANCE and SOA_BAL_SENT columns, all of which pass false.
	/// </summary>
	public class ACCOUNT_BALANCE : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_BALANCE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, true,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(string) , 22, true,15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR" , typeof(decimal) , 5, true,4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD" , typeof(decimal) , 5, true,2));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET" , typeof(decimal) , 5, false,15));
							ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET" , typeof(decimal) , 5, false,15));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG" , typeof(decimal) , 8, false,10));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , 22, true,15));
							ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE" , typeof(decimal) , 5, false,15));
							// SOA_BAL_SENT uses the 3 and 1 pair that ACCOUNT's TYPE, REVALUE and
							// ACTIVE_FLAG use.
							ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT" , typeof(string) , 3, false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Ten columns. The first seven, ending with CURRENCY_ID, pass true; the two budget amounts and
	/// FLAG pass false.
	/// </summary>
	public class ACCOUNT_BUDGET : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_BUDGET"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, true,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(string) , 22, true,15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR" , typeof(decimal) , 5, true,4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD" , typeof(decimal) , 5, true,2));
							ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE" , typeof(string) , 22, true,15));
							ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE" , typeof(string) , 22, true,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , 22, true,15));
							ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT" , typeof(decimal) , 5, false,15));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG" , typeof(decimal) , 8, false,10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Thirteen columns: SPID plus ACCOUNT_BUDGET's seven true columns, followed by O_ and N_
	/// budget amounts and FLAG, which pass false.
	/// </summary>
	public class ACCOUNT_BUDGET_SUM : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_BUDGET_SUM"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("SPID", new FieldObjectDefinition("SPID" , typeof(string) , 22, true,15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, true,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(string) , 22, true,15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR" , typeof(decimal) , 5, true,4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD" , typeof(decimal) , 5, true,2));
							ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE" , typeof(string) , 22, true,15));
							ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE" , typeof(string) , 22, true,15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID" , typeof(string) , 22, true,15));
							// These four decimal columns pass 17 as the last argument, while
							// BUDGET_DR_AMOUNT and BUDGET_CR_AMOUNT in ACCOUNT_BUDGET pass 15. An
							// edit to one table's definitions does not carry over to the other.
							ret.Add("O_BUDGET_DR_AMOUNT", new FieldObjectDefinition("O_BUDGET_DR_AMOUNT" , typeof(decimal) , 5, false,17));
							ret.Add("O_BUDGET_CR_AMOUNT", new FieldObjectDefinition("O_BUDGET_CR_AMOUNT" , typeof(decimal) , 5, false,17));
							ret.Add("N_BUDGET_DR_AMOUNT", new FieldObjectDefinition("N_BUDGET_DR_AMOUNT" , typeof(decimal) , 5, false,17));
							ret.Add("N_BUDGET_CR_AMOUNT", new FieldObjectDefinition("N_BUDGET_CR_AMOUNT" , typeof(decimal) , 5, false,17));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG" , typeof(decimal) , 8, false,10));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Six columns, and TRANSACTION_ID is the only one that passes true.
	/// </summary>
	public class ACCOUNT_CHG_LOG : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_CHG_LOG"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// TRANSACTION_ID is the only column in this file with third argument
							// 16. It is decimal like the code-5 and code-8 columns, but its last
							// argument is 5.
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID" , typeof(decimal) , 16, true,5));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, false,30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE" , typeof(System.DateTime) , 4, false,8));
							ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE" , typeof(string) , 3, false,1));
							ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE" , typeof(string) , 3, false,1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID" , typeof(string) , 22, false,20));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Two string columns, both passing true. Fields enumerates ACCOUNT_ID before GROUP_ID, even
	/// though GROUP_ID is added first.
	/// </summary>
	public class ACCOUNT_GROUP : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_GROUP"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID" , typeof(string) , 22, true,15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, true,30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Eight columns, of which ACCT_YEAR, ACCT_PERIOD and SITE_ID pass true. SITE_ID is added after
	/// the three DateTime columns, but that has no effect on enumeration, which follows sorted
	/// keys.
	/// </summary>
	public class ACCOUNT_PERIOD : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_PERIOD"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR" , typeof(decimal) , 5, true,4));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD" , typeof(decimal) , 5, true,2));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS" , typeof(string) , 3, false,1));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE" , typeof(System.DateTime) , 4, false,8));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE" , typeof(System.DateTime) , 4, false,8));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE" , typeof(System.DateTime) , 4, false,8));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(string) , 22, true,15));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID" , typeof(string) , 22, false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Seven columns. ACCOUNT_TYPE, PROFILE_ID, PROFILE_TYPE and ACCOUNT_ID pass true;
	/// START_ACCOUNT, END_ACCOUNT and PROFILE_AMOUNT pass false.
	/// </summary>
	public class ACCOUNT_PROFILE : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_PROFILE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							// ACCOUNT_TYPE and PROFILE_TYPE pair last argument 1 with code 22, not
							// with the code 3 that ACCOUNT's TYPE column uses.
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE" , typeof(string) , 22, true,1));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID" , typeof(string) , 22, true,15));
							ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT" , typeof(string) , 22, false,30));
							ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT" , typeof(string) , 22, false,30));
							ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE" , typeof(string) , 22, true,1));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, true,30));
							ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT" , typeof(decimal) , 5, false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
	
	/// <summary>
	/// Three columns: ACCOUNT_ID and SITE_ID pass true, and IS_VIEWABLE passes false.
	/// </summary>
	public class ACCOUNT_SITE : BelnoLin.Schema.iTableObjectSchema
	{
		public ObjectVersion ObjectVersion { get {return new ObjectVersion(7,1,1, EngineTypeEnum.SqlServer); } }
		public string TableName { get {return "ACCOUNT_SITE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if(!retInit) {
					lock(ret) {
						if(!retInit) {
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID" , typeof(string) , 22, true,30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID" , typeof(string) , 22, true,15));
							ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE" , typeof(string) , 3, false,1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
	}
	
}
#pragma warning restore 1591
