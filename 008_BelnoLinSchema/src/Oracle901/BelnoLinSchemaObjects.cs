/*
 * Describes nine database tables as fixed column maps that callers read through the
 * iTableObjectSchema members. Each class reports the same ObjectVersion (9, 0, 1, Oracle) and a
 * table name equal to its class name. Each also exposes a Fields list that is built once per
 * class, on first read. Fields fills a class-wide SortedList keyed by column name under a lock,
 * then sets a flag so later reads skip the work. Every caller then gets that same list object.
 * Nothing here reads a database; all column data comes from the literal Add calls.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle901 {
	/// <summary>
	/// Instances hold no state of their own, because every member reads statics or returns
	/// constants. Any number of ACCOUNT_PERIOD objects therefore share one column map.
	/// </summary>
	public class ACCOUNT_PERIOD: iTableObjectSchema {
		
		/// <summary>
		/// Static, so one map serves all instances of this class for the life of the process, and
		/// it doubles as the lock object in Fields. As a SortedList it orders entries by key, not
		/// by the order of the Add calls.
		/// </summary>
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after the last Add below has run, so a reader that sees true finds the
		/// map already filled.
		/// </summary>
		private static bool retInit = false;
		
		/// <summary>
		/// Builds a new ObjectVersion on every read instead of caching one, so each caller gets a
		/// fresh object with the same four arguments.
		/// </summary>
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		
		/// <summary>
		/// Returns the same literal as the class name, a pattern every class in this file follows.
		/// Renaming one without the other breaks that match.
		/// </summary>
		public string TableName {
			get {
				return "ACCOUNT_PERIOD";
			}
		}
		
		/// <summary>
		/// Returns the shared static list itself, not a copy. An Add or Remove by any caller
		/// changes the columns that every later caller sees for this table.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Fast path: once the map is built, reads skip the lock entirely.
				if ((retInit == false)) {
					// Only one thread at a time can run the filling block for this class; other
					// first readers wait here until it finishes.
					lock(ret) {
						// Checked again inside the lock because a second thread may have queued at
						// the lock while the first one filled the map. Without this check it would
						// repeat the Add calls, and SortedList.Add throws ArgumentException on the
						// existing key ACCT_YEAR.
						if ((retInit == false)) {
							// Each key equals the name passed as the first constructor argument,
							// so Fields["ACCT_YEAR"] finds this entry. The default string comparer
							// is case-sensitive, so "acct_year" is not found and the indexer
							// throws KeyNotFoundException.
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), 13, true, 22));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
							// Set only after all eight Adds, so no reader takes the fast path
							// while the map is still being filled.
							retInit = true;
						}
					}
				}
				// Enumeration follows key order, not Add order. For example, Values[0] is
				// ACCT_PERIOD although ACCT_YEAR was added first, and BEGIN_DATE, added fourth,
				// comes out third.
				return ret;
			}
		}
	}
	
	
	/// <summary>
	/// Uses the same lazy, lock-guarded pattern as ACCOUNT_PERIOD, with its own static map and
	/// flag. The statics belong to each class, so filling one table's map never fills or locks
	/// another's.
	/// </summary>
	public class ACCOUNT_PROFILE: iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "ACCOUNT_PROFILE";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// This flag is separate from ACCOUNT_PERIOD's, so the first read of each table's
				// Fields pays its own one-time fill.
				if ((retInit == false)) {
					lock(ret) {
						if ((retInit == false)) {
							// The seven keys are enumerated as ACCOUNT_ID, ACCOUNT_TYPE,
							// END_ACCOUNT, PROFILE_AMOUNT, PROFILE_ID, PROFILE_TYPE,
							// START_ACCOUNT, whatever order they were added in.
							ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", typeof(string), 14, true, 1));
							ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", typeof(string), 14, true, 15));
							ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", typeof(string), 14, false, 30));
							ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", typeof(string), 14, false, 30));
							ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", typeof(string), 14, true, 1));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
							// The fourth argument is false here but true for ACCOUNT_TYPE,
							// PROFILE_ID, PROFILE_TYPE and ACCOUNT_ID. It is set column by column,
							// not by CLR type.
							ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	
	/// <summary>
	/// Three-column map, two of whose columns pass true as the fourth argument.
	/// </summary>
	public class ACCOUNT_SITE: iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "ACCOUNT_SITE";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock(ret) {
						if ((retInit == false)) {
							// ACCOUNT_ID and SITE_ID pass the same type, third argument and size
							// as the same-named columns in ACCOUNT_SITE_VIEW, but there the fourth
							// argument is false for both.
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
							ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	
	/// <summary>
	/// All twelve columns pass false as the fourth argument. Every other class here flags at least
	/// one column true.
	/// </summary>
	public class ACCOUNT_SITE_VIEW: iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "ACCOUNT_SITE_VIEW";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock(ret) {
						if ((retInit == false)) {
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(string), 14, false, 30));
							ret.Add("IS_VIEWABLE", new FieldObjectDefinition("IS_VIEWABLE", typeof(string), 11, false, 1));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(string), 11, false, 1));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
							// DESCRIPTION passes size 120 here, while ADJ_REASON's DESCRIPTION
							// passes 80. Same-named columns are defined independently in each
							// table's map.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 120));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(string), 11, false, 1));
							ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(string), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(string), 11, false, 1));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	
	/// <summary>
	/// The largest map here, with 101 columns added in one pass on first read. After that,
	/// SortedList lookups by key are binary searches over the sorted keys rather than a scan.
	/// </summary>
	public class ACCOUNTING_ENTITY: iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "ACCOUNTING_ENTITY";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock(ret) {
						if ((retInit == false)) {
							// ID is the only one of the 101 columns whose fourth argument is true.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("ENTITY_NAME", new FieldObjectDefinition("ENTITY_NAME", typeof(string), 14, false, 50));
							ret.Add("ENTITY_ADDR_1", new FieldObjectDefinition("ENTITY_ADDR_1", typeof(string), 14, false, 50));
							ret.Add("ENTITY_ADDR_2", new FieldObjectDefinition("ENTITY_ADDR_2", typeof(string), 14, false, 50));
							ret.Add("ENTITY_ADDR_3", new FieldObjectDefinition("ENTITY_ADDR_3", typeof(string), 14, false, 50));
							ret.Add("ENTITY_CITY", new FieldObjectDefinition("ENTITY_CITY", typeof(string), 14, false, 30));
							ret.Add("ENTITY_STATE", new FieldObjectDefinition("ENTITY_STATE", typeof(string), 14, false, 10));
							ret.Add("ENTITY_ZIPCODE", new FieldObjectDefinition("ENTITY_ZIPCODE", typeof(string), 14, false, 10));
							ret.Add("ENTITY_COUNTRY", new FieldObjectDefinition("ENTITY_COUNTRY", typeof(string), 14, false, 50));
							ret.Add("ENTITY_COUNTRY_ID", new FieldObjectDefinition("ENTITY_COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(string), 11, false, 1));
							ret.Add("TAX_ID_NUMBER", new FieldObjectDefinition("TAX_ID_NUMBER", typeof(string), 14, false, 25));
							ret.Add("DEF_LANGUAGE_ID", new FieldObjectDefinition("DEF_LANGUAGE_ID", typeof(string), 14, false, 3));
							ret.Add("FUNCTIONAL_CURRENCY_ID", new FieldObjectDefinition("FUNCTIONAL_CURRENCY_ID", typeof(string), 14, false, 15));
							// XCHG_RATE_DATE is recorded as a one-character string. The map stores
							// the CLR type passed here, regardless of what the column name
							// suggests.
							ret.Add("XCHG_RATE_DATE", new FieldObjectDefinition("XCHG_RATE_DATE", typeof(string), 11, false, 1));
							ret.Add("XCHG_RATE_DEF_RCPT", new FieldObjectDefinition("XCHG_RATE_DEF_RCPT", typeof(string), 11, false, 1));
							ret.Add("COSTING_INTERLEVEL", new FieldObjectDefinition("COSTING_INTERLEVEL", typeof(string), 11, false, 1));
							ret.Add("COSTING_METHOD", new FieldObjectDefinition("COSTING_METHOD", typeof(string), 11, false, 1));
							ret.Add("COSTING_SOURCE", new FieldObjectDefinition("COSTING_SOURCE", typeof(string), 11, false, 1));
							ret.Add("COSTING_STD_LABOR", new FieldObjectDefinition("COSTING_STD_LABOR", typeof(string), 11, false, 1));
							ret.Add("COSTING_WIP_METHOD", new FieldObjectDefinition("COSTING_WIP_METHOD", typeof(string), 11, false, 1));
							ret.Add("COST_BY_TRACE_ID", new FieldObjectDefinition("COST_BY_TRACE_ID", typeof(string), 11, false, 1));
							ret.Add("BURDEN_SOURCE", new FieldObjectDefinition("BURDEN_SOURCE", typeof(string), 11, false, 1));
							ret.Add("FIFO_BY_LOCATION", new FieldObjectDefinition("FIFO_BY_LOCATION", typeof(string), 11, false, 1));
							ret.Add("EARNED_REV_METHOD", new FieldObjectDefinition("EARNED_REV_METHOD", typeof(string), 11, false, 1));
							ret.Add("VAT_ENABLED", new FieldObjectDefinition("VAT_ENABLED", typeof(string), 11, false, 1));
							ret.Add("VAT_DISCOUNTED", new FieldObjectDefinition("VAT_DISCOUNTED", typeof(string), 11, false, 1));
							ret.Add("VAT_REGISTRATION", new FieldObjectDefinition("VAT_REGISTRATION", typeof(string), 14, false, 25));
							ret.Add("VAT_PAYB_EXPORT_ID", new FieldObjectDefinition("VAT_PAYB_EXPORT_ID", typeof(string), 14, false, 15));
							ret.Add("VAT_RECV_EXPORT_ID", new FieldObjectDefinition("VAT_RECV_EXPORT_ID", typeof(string), 14, false, 15));
							// One-character string columns mostly pass 11 as the third argument.
							// VAT_CATEGORY_REQD, VAT_ON_FREIGHT and VERIFY_INTRASTAT pass 14 with
							// size 1, so the third argument does not follow from type and size
							// alone.
							ret.Add("VAT_CATEGORY_REQD", new FieldObjectDefinition("VAT_CATEGORY_REQD", typeof(string), 14, false, 1));
							ret.Add("VAT_ON_FREIGHT", new FieldObjectDefinition("VAT_ON_FREIGHT", typeof(string), 14, false, 1));
							// Every decimal column in this file passes 13 and size 22, and every
							// DateTime column passes 6 and size 7. String columns pass 11 or 14
							// with sizes from 1 to 120.
							ret.Add("NEXT_VAT_SEQ", new FieldObjectDefinition("NEXT_VAT_SEQ", typeof(decimal), 13, false, 22));
							ret.Add("VAT_FILE_PREFIX", new FieldObjectDefinition("VAT_FILE_PREFIX", typeof(string), 14, false, 5));
							ret.Add("VAT_FILE_ZEROS", new FieldObjectDefinition("VAT_FILE_ZEROS", typeof(string), 11, false, 1));
							ret.Add("VAT_FILE_PLACES", new FieldObjectDefinition("VAT_FILE_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("VAT_BOOK_NUM_GEN", new FieldObjectDefinition("VAT_BOOK_NUM_GEN", typeof(string), 11, false, 1));
							ret.Add("INTRASTAT_ENABLED", new FieldObjectDefinition("INTRASTAT_ENABLED", typeof(string), 11, false, 1));
							ret.Add("VERIFY_INTRASTAT", new FieldObjectDefinition("VERIFY_INTRASTAT", typeof(string), 14, false, 1));
							ret.Add("COUNTRY_ID", new FieldObjectDefinition("COUNTRY_ID", typeof(string), 14, false, 15));
							ret.Add("BRANCH_ID", new FieldObjectDefinition("BRANCH_ID", typeof(string), 14, false, 3));
							ret.Add("NEXT_INTRASTAT_SEQ", new FieldObjectDefinition("NEXT_INTRASTAT_SEQ", typeof(decimal), 13, false, 22));
							ret.Add("INTRA_FILE_PREFIX", new FieldObjectDefinition("INTRA_FILE_PREFIX", typeof(string), 14, false, 5));
							ret.Add("INTRA_FILE_ZEROS", new FieldObjectDefinition("INTRA_FILE_ZEROS", typeof(string), 11, false, 1));
							ret.Add("INTRA_FILE_PLACES", new FieldObjectDefinition("INTRA_FILE_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("INTRASTAT_FREQ", new FieldObjectDefinition("INTRASTAT_FREQ", typeof(string), 11, false, 1));
							ret.Add("INTRA_ARRV_EXPT_ID", new FieldObjectDefinition("INTRA_ARRV_EXPT_ID", typeof(string), 14, false, 15));
							ret.Add("INTRA_DISP_EXPT_ID", new FieldObjectDefinition("INTRA_DISP_EXPT_ID", typeof(string), 14, false, 15));
							ret.Add("NEXT_ESL_SEQ", new FieldObjectDefinition("NEXT_ESL_SEQ", typeof(decimal), 13, false, 22));
							ret.Add("ESL_FILE_PREFIX", new FieldObjectDefinition("ESL_FILE_PREFIX", typeof(string), 14, false, 5));
							ret.Add("ESL_FILE_ZEROS", new FieldObjectDefinition("ESL_FILE_ZEROS", typeof(string), 11, false, 1));
							ret.Add("ESL_FILE_PLACES", new FieldObjectDefinition("ESL_FILE_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("ESL_FREQ", new FieldObjectDefinition("ESL_FREQ", typeof(string), 11, false, 1));
							ret.Add("ESL_EXPORT_ID", new FieldObjectDefinition("ESL_EXPORT_ID", typeof(string), 14, false, 15));
							ret.Add("A_SHOW_COUNTRY", new FieldObjectDefinition("A_SHOW_COUNTRY", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_EXCISE_PR", new FieldObjectDefinition("A_SHOW_EXCISE_PR", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_PORT_ARRVL", new FieldObjectDefinition("A_SHOW_PORT_ARRVL", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_PORT_TRANS", new FieldObjectDefinition("A_SHOW_PORT_TRANS", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_REGION", new FieldObjectDefinition("A_SHOW_REGION", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_SIRET_NO", new FieldObjectDefinition("A_SHOW_SIRET_NO", typeof(string), 11, false, 1));
							ret.Add("A_SHOW_TARIFF_CODE", new FieldObjectDefinition("A_SHOW_TARIFF_CODE", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_COUNTRY", new FieldObjectDefinition("D_SHOW_COUNTRY", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_EXCISE_PR", new FieldObjectDefinition("D_SHOW_EXCISE_PR", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_PORT_ARRVL", new FieldObjectDefinition("D_SHOW_PORT_ARRVL", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_PORT_TRANS", new FieldObjectDefinition("D_SHOW_PORT_TRANS", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_REGION", new FieldObjectDefinition("D_SHOW_REGION", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_SIRET_NO", new FieldObjectDefinition("D_SHOW_SIRET_NO", typeof(string), 11, false, 1));
							ret.Add("D_SHOW_TARIFF_CODE", new FieldObjectDefinition("D_SHOW_TARIFF_CODE", typeof(string), 11, false, 1));
							ret.Add("NEXT_PAY_BATCH_SEQ", new FieldObjectDefinition("NEXT_PAY_BATCH_SEQ", typeof(decimal), 13, false, 22));
							ret.Add("PAY_FILE_PREFIX", new FieldObjectDefinition("PAY_FILE_PREFIX", typeof(string), 14, false, 5));
							ret.Add("PAY_FILE_ZEROS", new FieldObjectDefinition("PAY_FILE_ZEROS", typeof(string), 11, false, 1));
							ret.Add("PAY_FILE_PLACES", new FieldObjectDefinition("PAY_FILE_PLACES", typeof(decimal), 13, false, 22));
							ret.Add("WITHHOLD_ENABLED", new FieldObjectDefinition("WITHHOLD_ENABLED", typeof(string), 11, false, 1));
							ret.Add("WH_CERTIF_EXPT_ID", new FieldObjectDefinition("WH_CERTIF_EXPT_ID", typeof(string), 14, false, 15));
							ret.Add("WH_SUMMARY_EXPT_ID", new FieldObjectDefinition("WH_SUMMARY_EXPT_ID", typeof(string), 14, false, 15));
							ret.Add("NEXT_WITHHOLD_SEQ", new FieldObjectDefinition("NEXT_WITHHOLD_SEQ", typeof(decimal), 13, false, 22));
							ret.Add("CASH_PERCENT_VAR", new FieldObjectDefinition("CASH_PERCENT_VAR", typeof(string), 11, false, 1));
							ret.Add("CASH_MIN_VAR", new FieldObjectDefinition("CASH_MIN_VAR", typeof(decimal), 13, false, 22));
							ret.Add("CASH_MAX_VAR", new FieldObjectDefinition("CASH_MAX_VAR", typeof(decimal), 13, false, 22));
							ret.Add("COMMISSION_SUPPORT", new FieldObjectDefinition("COMMISSION_SUPPORT", typeof(string), 11, false, 1));
							ret.Add("COMM_PAYMENT_METH", new FieldObjectDefinition("COMM_PAYMENT_METH", typeof(string), 11, false, 1));
							ret.Add("SOCIAL_SECURITY_NO", new FieldObjectDefinition("SOCIAL_SECURITY_NO", typeof(string), 14, false, 15));
							ret.Add("WIPVAS_ENABLED", new FieldObjectDefinition("WIPVAS_ENABLED", typeof(string), 11, false, 1));
							ret.Add("DDP_ENABLED", new FieldObjectDefinition("DDP_ENABLED", typeof(string), 11, false, 1));
							ret.Add("AUTO_ALLOCATE", new FieldObjectDefinition("AUTO_ALLOCATE", typeof(string), 11, false, 1));
							ret.Add("CO_ALLOC_LEVEL", new FieldObjectDefinition("CO_ALLOC_LEVEL", typeof(string), 11, false, 1));
							ret.Add("REQ_ALLOC_LEVEL", new FieldObjectDefinition("REQ_ALLOC_LEVEL", typeof(string), 11, false, 1));
							ret.Add("DEF_SHIP_WEIGHT_UM", new FieldObjectDefinition("DEF_SHIP_WEIGHT_UM", typeof(string), 14, false, 15));
							ret.Add("BACKORD_FILL_RATE", new FieldObjectDefinition("BACKORD_FILL_RATE", typeof(decimal), 13, false, 22));
							ret.Add("PROJ_BURDEN_RULE", new FieldObjectDefinition("PROJ_BURDEN_RULE", typeof(string), 11, false, 1));
							ret.Add("REQ_APP1_LABEL", new FieldObjectDefinition("REQ_APP1_LABEL", typeof(string), 14, false, 10));
							ret.Add("REQ_APP2_LABEL", new FieldObjectDefinition("REQ_APP2_LABEL", typeof(string), 14, false, 10));
							ret.Add("REQ_APP3_LABEL", new FieldObjectDefinition("REQ_APP3_LABEL", typeof(string), 14, false, 10));
							ret.Add("REQ_APP4_LABEL", new FieldObjectDefinition("REQ_APP4_LABEL", typeof(string), 14, false, 10));
							ret.Add("REQ_GEN_ALL_TASKS", new FieldObjectDefinition("REQ_GEN_ALL_TASKS", typeof(string), 11, false, 1));
							ret.Add("REQ_CMNT_PWD_REQ", new FieldObjectDefinition("REQ_CMNT_PWD_REQ", typeof(string), 11, false, 1));
							ret.Add("DEF_CASH_MGT_BANK_AR", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AR", typeof(string), 14, false, 15));
							ret.Add("DEF_CASH_MGT_BANK_AP", new FieldObjectDefinition("DEF_CASH_MGT_BANK_AP", typeof(string), 14, false, 15));
							ret.Add("CALENDAR_ID", new FieldObjectDefinition("CALENDAR_ID", typeof(string), 14, false, 15));
							ret.Add("CUST_BAL_INCL_TYPE", new FieldObjectDefinition("CUST_BAL_INCL_TYPE", typeof(string), 11, false, 1));
							ret.Add("FIN_BATCH_SINGLE_TRANS", new FieldObjectDefinition("FIN_BATCH_SINGLE_TRANS", typeof(string), 11, false, 1));
							// Reached once per process for this class. The 101 Adds above are the
							// only writes this class itself makes to the map.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	
	/// <summary>
	/// COUNTRY, FIELD_NO and FIELD_TYPE pass true as the fourth argument. The other seven are TITLE
	/// (string, size 80) and six decimal columns.
	/// </summary>
	public class ADDRESS_POS_SETUP: iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "ADDRESS_POS_SETUP";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock(ret) {
						if ((retInit == false)) {
							ret.Add("COUNTRY", new FieldObjectDefinition("COUNTRY", typeof(string), 14, true, 50));
							ret.Add("FIELD_NO", new FieldObjectDefinition("FIELD_NO", typeof(decimal), 13, true, 22));
							ret.Add("FIELD_TYPE", new FieldObjectDefinition("FIELD_TYPE", typeof(string), 11, true, 1));
							ret.Add("TITLE", new FieldObjectDefinition("TITLE", typeof(string), 14, false, 80));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, false, 22));
							ret.Add("POSITION_NO", new FieldObjectDefinition("POSITION_NO", typeof(decimal), 13, false, 22));
							// VISIBLE is declared decimal rather than as a one-character string,
							// so readers of this map get typeof(decimal) for it.
							ret.Add("VISIBLE", new FieldObjectDefinition("VISIBLE", typeof(decimal), 13, false, 22));
							ret.Add("PERCENTAGE", new FieldObjectDefinition("PERCENTAGE", typeof(decimal), 13, false, 22));
							ret.Add("DOWN_HEIGHT", new FieldObjectDefinition("DOWN_HEIGHT", typeof(decimal), 13, false, 22));
							ret.Add("ACROSS_WIDTH", new FieldObjectDefinition("ACROSS_WIDTH", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	
	/// <summary>
	/// Three-column map in which ID is the only column flagged true.
	/// </summary>
	public class ADJ_REASON: iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "ADJ_REASON";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock(ret) {
						if ((retInit == false)) {
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
							ret.Add("ADJ_GL_ACCT_ID", new FieldObjectDefinition("ADJ_GL_ACCT_ID", typeof(string), 14, false, 30));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	
	/// <summary>
	/// Six-column map whose only column flagged true is EVENT_ID, a decimal rather than a string
	/// key.
	/// </summary>
	public class ADJ_REASON_SYNC: iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "ADJ_REASON_SYNC";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock(ret) {
						if ((retInit == false)) {
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("REASON_ID", new FieldObjectDefinition("REASON_ID", typeof(string), 14, false, 15));
							// EXCEPTION here is only a column key and a string type; it has no tie
							// to .NET exception types.
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
	
	
	/// <summary>
	/// Seventeen columns, three flagged true: TRANSACTION_ID, DIST_NO and CURRENCY_ID.
	/// </summary>
	public class ADJUSTMENT_DETAIL: iTableObjectSchema {
		
		private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		
		public ObjectVersion ObjectVersion {
			get {
				return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName {
			get {
				return "ADJUSTMENT_DETAIL";
			}
		}
		
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if ((retInit == false)) {
					lock(ret) {
						if ((retInit == false)) {
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(decimal), 13, true, 22));
							ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 14, false, 30));
							ret.Add("ACT_MATERIAL_COST", new FieldObjectDefinition("ACT_MATERIAL_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_LABOR_COST", new FieldObjectDefinition("ACT_LABOR_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
							ret.Add("ACT_SERVICE_COST", new FieldObjectDefinition("ACT_SERVICE_COST", typeof(decimal), 13, false, 22));
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 50));
							// CURRENCY_ID is flagged true although it is added ninth. The flag
							// marks a column regardless of its Add position, and enumeration goes
							// by key anyway.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
							ret.Add("DR_MAT_GL_ACCT_ID", new FieldObjectDefinition("DR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_LAB_GL_ACCT_ID", new FieldObjectDefinition("DR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_BUR_GL_ACCT_ID", new FieldObjectDefinition("DR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("DR_SER_GL_ACCT_ID", new FieldObjectDefinition("DR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_MAT_GL_ACCT_ID", new FieldObjectDefinition("CR_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_LAB_GL_ACCT_ID", new FieldObjectDefinition("CR_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_BUR_GL_ACCT_ID", new FieldObjectDefinition("CR_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
							ret.Add("CR_SER_GL_ACCT_ID", new FieldObjectDefinition("CR_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
							retInit = true;
						}
					}
				}
				// Hands back the same list object on every read. After the first call this getter
				// allocates nothing and takes no lock.
				return ret;
			}
		}
	}
}
