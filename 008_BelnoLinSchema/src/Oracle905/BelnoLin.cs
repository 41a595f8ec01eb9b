/*
 * Defines seventeen Oracle tables as fixed column catalogs built in code, with no database access
 * here. Each class implements iTableObjectSchema and reports three things: an engine version, a
 * table name, and a name-keyed list of FieldObjectDefinition entries. All classes share one
 * pattern. A static SortedList is filled the first time Fields is read, under a lock, and every
 * later read returns that same list unchanged. The list and its flag are static, so all instances
 * of one class share a single list, while separate classes never share a list or a lock.
 */
namespace BelnoLin.Schema.Oracle905
{
	/// <summary>
	/// GJ lists 23 columns, and ID is the only entry whose boolean argument is true. The other
	/// sixteen classes repeat this class's members exactly, changing only the table name and the
	/// Add calls.
	/// </summary>
	public class GJ : iTableObjectSchema {
		/// <summary>
		/// Each read constructs a fresh ObjectVersion from 9, 0, 5 and EngineTypeEnum.Oracle. The
		/// same four arguments appear in every class below, so all seventeen tables report one
		/// version and one engine.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GJ"; } }
		/// <summary>
		/// Returns the static list itself, not a copy. An Add, Remove or Clear made by any caller
		/// is therefore seen by every later reader of GJ, whichever instance they read through.
		/// </summary>
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// The outer check lets reads skip the lock once the list is built. The inner check
				// runs while holding the lock on ret. It stops a thread that was waiting at the
				// lock from adding the columns a second time, which would make SortedList.Add
				// throw ArgumentException on the first key. Locking on ret works because the
				// static initializer creates the list before any member of the class runs.
				if (!retInit) lock (ret) if (!retInit) {
					// Each FieldObjectDefinition gets the column name, a CLR type, an integer
					// code, a boolean and a size, and the key always repeats the name. In this
					// file code 6 always pairs with DateTime and size 7, and code 13 with decimal
					// and size 22. Codes 11 and 14 both pair with string, and string sizes vary,
					// such as 15 here.
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
					ret.Add("GJ_DATE", new FieldObjectDefinition("GJ_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("TOTAL_DR_AMOUNT", new FieldObjectDefinition("TOTAL_DR_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("TOTAL_CR_AMOUNT", new FieldObjectDefinition("TOTAL_CR_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, false, 15));
					// POST_ALL_TRACKING and the next two columns are size-1 strings with code 11,
					// unlike the code 14 used for this class's longer strings.
					ret.Add("POST_ALL_TRACKING", new FieldObjectDefinition("POST_ALL_TRACKING", typeof(string), 11, false, 1));
					ret.Add("POST_AS_NATIVE", new FieldObjectDefinition("POST_AS_NATIVE", typeof(string), 11, false, 1));
					ret.Add("USER_EXCH_RATE", new FieldObjectDefinition("USER_EXCH_RATE", typeof(string), 11, false, 1));
					ret.Add("ALLOCATION_ID", new FieldObjectDefinition("ALLOCATION_ID", typeof(string), 14, false, 5));
					ret.Add("RECURRING_ID", new FieldObjectDefinition("RECURRING_ID", typeof(string), 14, false, 15));
					ret.Add("ACT_RATE_ID", new FieldObjectDefinition("ACT_RATE_ID", typeof(string), 14, false, 15));
					ret.Add("ACT_PERIOD_ID", new FieldObjectDefinition("ACT_PERIOD_ID", typeof(string), 14, false, 15));
					ret.Add("RETRO_RATE_ID", new FieldObjectDefinition("RETRO_RATE_ID", typeof(string), 14, false, 15));
					ret.Add("RETRO_PERIOD_ID", new FieldObjectDefinition("RETRO_PERIOD_ID", typeof(string), 14, false, 15));
					ret.Add("RETRO_RATE_CODE", new FieldObjectDefinition("RETRO_RATE_CODE", typeof(string), 11, false, 1));
					ret.Add("POSTING_CANDIDATE", new FieldObjectDefinition("POSTING_CANDIDATE", typeof(string), 11, false, 1));
					// The flag is set only after all 23 adds succeed. If an Add throws, the flag
					// stays false and the lock is released, leaving the list partly filled. The
					// next read then re-enters and fails again on the first duplicate key, ID.
					retInit = true;
				}
				// SortedList enumerates in key order under the default string comparer, not in Add
				// order. Enumerating GJ therefore starts at ACT_PERIOD_ID even though ID was added
				// first. Lookups by key are case-sensitive, so they must use the upper-case names
				// as written.
				return ret;
			}
		}
		
		/// <summary>
		/// One list per class, created during type initialization. It is shared by every instance
		/// and also serves as the lock object.
		/// </summary>
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Stays false until the first complete fill of ret, and nothing in this class resets it,
		/// so the columns are added once for the life of the type.
		/// </summary>
		static bool retInit = false;
	}
	/// <summary>
	/// GJ_CURR has five columns, and GJ_ID and CURRENCY_ID are the two flagged true. In key order
	/// they are AMOUNT, BUY_RATE, CURRENCY_ID, GJ_ID, SELL_RATE.
	/// </summary>
	public class GJ_CURR : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GJ_CURR"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				// Same double-checked fill as GJ, but it locks on this class's own list, so
				// filling GJ_CURR never waits on another class's fill.
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GJ_DIST has fourteen columns, and four are flagged true: GJ_ID, DIST_NO, ENTRY_NO and
	/// CURRENCY_ID.
	/// </summary>
	public class GJ_DIST : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GJ_DIST"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
					// DIST_NO and ENTRY_NO are decimals with code 13 and size 22, the same as the
					// money columns, even though they are flagged like the string identifiers.
					ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(decimal), 13, true, 22));
					ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(decimal), 13, true, 22));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(string), 11, false, 2));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
					ret.Add("NATIVE_AMOUNT", new FieldObjectDefinition("NATIVE_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(string), 11, false, 1));
					ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(string), 14, false, 15));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
					// CURRENCY_ID is flagged true although it is added after eleven unflagged
					// columns. Its place when enumerating comes from its key, so moving this line
					// would not change the order callers see.
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
					ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(string), 11, false, 1));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GJ_LINE has nineteen columns, and only GJ_ID and LINE_NO are flagged true. This matches the
	/// first two keys of GJ_LINE_CURR.
	/// </summary>
	public class GJ_LINE : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GJ_LINE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
					ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(string), 14, false, 80));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID", typeof(string), 14, false, 15));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, false, 15));
					ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(string), 14, false, 15));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE", typeof(string), 14, false, 30));
					ret.Add("PROJ_REF_SEQ_NO", new FieldObjectDefinition("PROJ_REF_SEQ_NO", typeof(decimal), 13, false, 22));
					// At size 3, PROJ_REF_SUB_ID is the shortest code-14 string in this class; the
					// others are 15, 30 or 80.
					ret.Add("PROJ_REF_SUB_ID", new FieldObjectDefinition("PROJ_REF_SUB_ID", typeof(string), 14, false, 3));
					ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR", typeof(decimal), 13, false, 22));
					ret.Add("HOURS", new FieldObjectDefinition("HOURS", typeof(decimal), 13, false, 22));
					ret.Add("ACT_BURDEN_COST", new FieldObjectDefinition("ACT_BURDEN_COST", typeof(decimal), 13, false, 22));
					ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(string), 14, false, 15));
					ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(string), 14, false, 15));
					ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(string), 14, false, 15));
					ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(string), 14, false, 15));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GJ_LINE_CURR has six columns, and three are flagged true. They are GJ_LINE's two flagged
	/// columns plus CURRENCY_ID, with the same types, codes and sizes.
	/// </summary>
	public class GJ_LINE_CURR : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GJ_LINE_CURR"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("GJ_ID", new FieldObjectDefinition("GJ_ID", typeof(string), 14, true, 15));
					ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal), 13, true, 22));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(string), 14, true, 15));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(decimal), 13, false, 22));
					ret.Add("SELL_RATE", new FieldObjectDefinition("SELL_RATE", typeof(decimal), 13, false, 22));
					ret.Add("BUY_RATE", new FieldObjectDefinition("BUY_RATE", typeof(decimal), 13, false, 22));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GL_BURDEN_MAP has six string columns, and the first three are flagged true. DEBIT_GL_ACCOUNT
	/// and CREDIT_GL_ACCOUNT use size 30, like GL_ACCOUNT_ID elsewhere in this file.
	/// </summary>
	public class GL_BURDEN_MAP : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GL_BURDEN_MAP"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID", typeof(string), 14, true, 15));
					ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE", typeof(string), 14, true, 15));
					ret.Add("COST_GROUP_ID", new FieldObjectDefinition("COST_GROUP_ID", typeof(string), 14, true, 15));
					ret.Add("DEBIT_GL_ACCOUNT", new FieldObjectDefinition("DEBIT_GL_ACCOUNT", typeof(string), 14, false, 30));
					ret.Add("CREDIT_GL_ACCOUNT", new FieldObjectDefinition("CREDIT_GL_ACCOUNT", typeof(string), 14, false, 30));
					ret.Add("BURDEN_GROUP_ID", new FieldObjectDefinition("BURDEN_GROUP_ID", typeof(string), 14, false, 15));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GL_INTERFACE has two columns: the flagged ID, and DESCRIPTION at size 40. Other DESCRIPTION
	/// columns here use 80, so sizes are set per table, not shared by name.
	/// </summary>
	public class GL_INTERFACE : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GL_INTERFACE"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 40));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GL_INTERFACE_ACCT has four columns, and SITE_ID and INTERFACE_ID are flagged true. With
	/// these keys, enumeration yields GL_ACCOUNT_ID, GL_GROUP_ID, INTERFACE_ID, SITE_ID.
	/// </summary>
	public class GL_INTERFACE_ACCT : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GL_INTERFACE_ACCT"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, true, 15));
					ret.Add("INTERFACE_ID", new FieldObjectDefinition("INTERFACE_ID", typeof(string), 14, true, 15));
					ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30));
					ret.Add("GL_GROUP_ID", new FieldObjectDefinition("GL_GROUP_ID", typeof(string), 14, false, 15));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GOTO_TABLE_COLUMN has eight columns, and the first five are flagged true, the most of any
	/// class here. Its first two keys repeat GOTO_VMPGM's flagged columns with a GOTO_VMPGM_ prefix
	/// and the same type, code and size.
	/// </summary>
	public class GOTO_TABLE_COLUMN : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GOTO_TABLE_COLUMN"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("GOTO_VMPGM_PROGRAM_ID", new FieldObjectDefinition("GOTO_VMPGM_PROGRAM_ID", typeof(string), 14, true, 80));
					ret.Add("GOTO_VMPGM_GOTO_ID", new FieldObjectDefinition("GOTO_VMPGM_GOTO_ID", typeof(decimal), 13, true, 22));
					ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(string), 14, true, 30));
					ret.Add("COL_SEQ", new FieldObjectDefinition("COL_SEQ", typeof(decimal), 13, true, 22));
					ret.Add("COLUMN_NAME", new FieldObjectDefinition("COLUMN_NAME", typeof(string), 14, true, 30));
					// IS_PRIMARY and IS_VALUE are the only size-1 strings in this file given code
					// 14. Every other size-1 string uses code 11.
					ret.Add("IS_PRIMARY", new FieldObjectDefinition("IS_PRIMARY", typeof(string), 14, false, 1));
					ret.Add("IS_VALUE", new FieldObjectDefinition("IS_VALUE", typeof(string), 14, false, 1));
					ret.Add("FIXED_VALUE", new FieldObjectDefinition("FIXED_VALUE", typeof(string), 14, false, 30));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GOTO_VMPGM has three columns. PROGRAM_ID, a string of size 80, and GOTO_ID, a decimal, are
	/// flagged true, and WPARAM_ARG is not.
	/// </summary>
	public class GOTO_VMPGM : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GOTO_VMPGM"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(string), 14, true, 80));
					ret.Add("GOTO_ID", new FieldObjectDefinition("GOTO_ID", typeof(decimal), 13, true, 22));
					ret.Add("WPARAM_ARG", new FieldObjectDefinition("WPARAM_ARG", typeof(decimal), 13, false, 22));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GPSCMF has four columns, all strings with code 11, and the first three are flagged true.
	/// Unlike most classes here, it uses code 11 for 30-character strings as well as short ones.
	/// </summary>
	public class GPSCMF : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GPSCMF"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("GCBOID", new FieldObjectDefinition("GCBOID", typeof(string), 11, true, 30));
					ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL", typeof(string), 11, true, 15));
					ret.Add("GCLNID", new FieldObjectDefinition("GCLNID", typeof(string), 11, true, 2));
					ret.Add("GCBODS", new FieldObjectDefinition("GCBODS", typeof(string), 11, false, 30));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GPSUMF has three columns, all code-11 strings, and the first two are flagged true. This is
	/// GPSCMF's layout without the size-2 key column.
	/// </summary>
	public class GPSUMF : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GPSUMF"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("GUBOID", new FieldObjectDefinition("GUBOID", typeof(string), 11, true, 30));
					ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL", typeof(string), 11, true, 15));
					ret.Add("GUBODS", new FieldObjectDefinition("GUBODS", typeof(string), 11, false, 30));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GROUP_USER has five columns, and GROUP_ID and USER_ID are flagged true. In key order they
	/// are CREATE_DATE, GROUP_ID, IS_LEADER, USER_ID, USER_SIGNOFF.
	/// </summary>
	public class GROUP_USER : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GROUP_USER"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(string), 14, true, 15));
					// USER_ID has size 20 here and in GJ and HISTORY_DATA, while most other
					// identifiers in this file use 15.
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, true, 20));
					ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER", typeof(string), 11, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF", typeof(string), 11, false, 1));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// GROUPS has fifteen columns, and only ID is flagged true. Eleven are size-1 code-11 strings:
	/// the four DEF_ columns, four APPROVAL_ columns, GROUP_SIGNOFF, WORKFLOW_APPROVAL and
	/// IS_PROFILE.
	/// </summary>
	public class GROUPS : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "GROUPS"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					ret.Add("DEF_AUTH_GRP", new FieldObjectDefinition("DEF_AUTH_GRP", typeof(string), 11, false, 1));
					ret.Add("DEF_IMPL_GRP", new FieldObjectDefinition("DEF_IMPL_GRP", typeof(string), 11, false, 1));
					ret.Add("DEF_APRV_GRP", new FieldObjectDefinition("DEF_APRV_GRP", typeof(string), 11, false, 1));
					ret.Add("DEF_DIST_GRP", new FieldObjectDefinition("DEF_DIST_GRP", typeof(string), 11, false, 1));
					ret.Add("APPROVAL_1", new FieldObjectDefinition("APPROVAL_1", typeof(string), 11, false, 1));
					ret.Add("APPROVAL_2", new FieldObjectDefinition("APPROVAL_2", typeof(string), 11, false, 1));
					ret.Add("APPROVAL_3", new FieldObjectDefinition("APPROVAL_3", typeof(string), 11, false, 1));
					ret.Add("APPROVAL_4", new FieldObjectDefinition("APPROVAL_4", typeof(string), 11, false, 1));
					ret.Add("GROUP_SIGNOFF", new FieldObjectDefinition("GROUP_SIGNOFF", typeof(string), 11, false, 1));
					ret.Add("WORKFLOW_APPROVAL", new FieldObjectDefinition("WORKFLOW_APPROVAL", typeof(string), 11, false, 1));
					ret.Add("IS_PROFILE", new FieldObjectDefinition("IS_PROFILE", typeof(string), 11, false, 1));
					ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(string), 14, false, 15));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// HARMONIZED_TARIFF has three columns, and only HTS_CODE, a string of size 20, is flagged
	/// true. Enumeration yields DESCRIPTION, DUTY_PERCENT, HTS_CODE.
	/// </summary>
	public class HARMONIZED_TARIFF : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HARMONIZED_TARIFF"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("HTS_CODE", new FieldObjectDefinition("HTS_CODE", typeof(string), 14, true, 20));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
					ret.Add("DUTY_PERCENT", new FieldObjectDefinition("DUTY_PERCENT", typeof(decimal), 13, false, 22));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// HISTORY_DATA has eight columns, and none is flagged true. It is the only class in this file
	/// where every boolean argument is false.
	/// </summary>
	public class HISTORY_DATA : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HISTORY_DATA"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(string), 14, false, 20));
					ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), 14, false, 50));
					ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), 14, false, 50));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
					// PRIMARY_KEY has size 254, and OLD_VALUE and NEW_VALUE have 255, the largest
					// sizes in this file. All three are code-14 strings.
					ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(string), 14, false, 254));
					ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(string), 14, false, 15));
					ret.Add("OLD_VALUE", new FieldObjectDefinition("OLD_VALUE", typeof(string), 14, false, 255));
					ret.Add("NEW_VALUE", new FieldObjectDefinition("NEW_VALUE", typeof(string), 14, false, 255));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
	/// <summary>
	/// HISTORY_DEFINITION has six columns, and TBL_NAME and COL_NAME are flagged true. They keep
	/// size 50, matching the same-named columns in HISTORY_DATA.
	/// </summary>
	public class HISTORY_DEFINITION : iTableObjectSchema {
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9, 0, 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "HISTORY_DEFINITION"; } }
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
			get {
				if (!retInit) lock (ret) if (!retInit) {
					ret.Add("TBL_NAME", new FieldObjectDefinition("TBL_NAME", typeof(string), 14, true, 50));
					ret.Add("COL_NAME", new FieldObjectDefinition("COL_NAME", typeof(string), 14, true, 50));
					ret.Add("COL_TYPE", new FieldObjectDefinition("COL_TYPE", typeof(string), 14, false, 15));
					// FOR_INSERT, FOR_UPDATE and FOR_DELETE are size-1 code-11 strings. These
					// three Adds are the last before the flag is set, so this class's fill ends
					// here.
					ret.Add("FOR_INSERT", new FieldObjectDefinition("FOR_INSERT", typeof(string), 11, false, 1));
					ret.Add("FOR_UPDATE", new FieldObjectDefinition("FOR_UPDATE", typeof(string), 11, false, 1));
					ret.Add("FOR_DELETE", new FieldObjectDefinition("FOR_DELETE", typeof(string), 11, false, 1));
					retInit = true;
				}
				return ret;
			}
		}
		
		static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
	}
}
