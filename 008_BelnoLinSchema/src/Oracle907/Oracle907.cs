/*
 * Describes the columns of several Oracle tables as lazily built, per-class lookup lists, one
 * class per table, each implementing iTableObjectSchema. A caller reads TableName and
 * ObjectVersion as fixed values and reads Fields to get a SortedList keyed by column name, whose
 * values are FieldObjectDefinition entries. Each class fills its own static list the first time
 * Fields is read, under a lock, and returns that same list object on every later read from any
 * instance. No class in this file refers to another, so adding or changing a table means editing
 * only its own region.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle907
{

		#region Table: PROJECT_GL_TRANS
		/// <summary>
		/// Schema entry for PROJECT_GL_TRANS; the pattern of two static fields plus a guarded
		/// getter is repeated unchanged in every class below, so notes given here apply to them
		/// too.
		/// </summary>
		public class PROJECT_GL_TRANS : iTableObjectSchema
		{
				
			/// <summary>
			/// Static, so one list exists per class, not per instance, and is shared by every
			/// PROJECT_GL_TRANS object; it also serves as the lock object for its own
			/// initialisation. Because each class declares its own ret, the lists of different
			/// tables never mix.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			/// <summary>
			/// Set to true only after every Add in the getter has run, so a false value means the
			/// list may still be empty or partly filled.
			/// </summary>
			private static bool retInit = false;
			/// <summary>
			/// Builds a new ObjectVersion on each read; every class in this file passes the same
			/// arguments (9, 0, 7, Oracle), so a change here alone would make this table report a
			/// different version from its neighbours.
			/// </summary>
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			/// <summary>
			/// Returns the table name as a literal that matches the class name; the two are
			/// separate strings and must be kept in step by hand when renaming.
			/// </summary>
			public string TableName{get{ return "PROJECT_GL_TRANS"; }}
			/// <summary>
			/// Returns the shared static list itself, not a copy, so anything a caller adds or
			/// removes is seen by every later caller of this class.
			/// </summary>
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					// Fast path: once retInit is true the lock is skipped and the already built
					// list is returned directly.
					if (!retInit)
					{
						// Locking on ret serialises first-time construction, so two threads that
						// both saw retInit false cannot fill the list at the same time.
						lock (ret)
						{
							// Checked again inside the lock because a thread that waited on the
							// lock may find the list already built; without this second test it
							// would call Add with the same keys and SortedList.Add would throw
							// ArgumentException on the first duplicate.
							if (!retInit)
							{
								// Each Add passes the column name twice, once as the list key and
								// once to FieldObjectDefinition; both must be spelled the same or
								// a lookup by key will return a definition with a different name.
								// The fourth argument is true only for the leading entries of each
								// class, here USER_ID and ID.
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof( string), 14, true, 20));
								// Decimal columns in this file are always given 13 and 22, string
								// columns mostly 14 with their own lengths, and DateTime columns 6
								// and 7, as the next line shows.
								ret.Add("ID", new FieldObjectDefinition("ID",typeof( decimal), 13, true, 22));
								// SortedList orders entries by key rather than by the order of
								// Add, so enumerating Fields yields CREATE_DATE before ID even
								// though ID is added first.
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof( DateTime), 6, false, 7));
								ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof( string), 14, false, 30));
								ret.Add("GL_DESCRIPTION", new FieldObjectDefinition("GL_DESCRIPTION",typeof( string), 14, false, 120));
								ret.Add("SOURCE_TRANS_ID", new FieldObjectDefinition("SOURCE_TRANS_ID",typeof( decimal), 13, false, 22));
								ret.Add("SOURCE_TYPE", new FieldObjectDefinition("SOURCE_TYPE",typeof( string), 14, false, 20));
								ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof( string), 14, false, 15));
								ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof( string), 14, false, 30));
								ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof( string), 14, false, 15));
								ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof( string), 14, false, 15));
								ret.Add("BURDEN_CATEGORY_ID", new FieldObjectDefinition("BURDEN_CATEGORY_ID",typeof( string), 14, false, 15));
								ret.Add("BURDEN_ID", new FieldObjectDefinition("BURDEN_ID",typeof( string), 14, false, 30));
								ret.Add("ORIG_SOURCE_TYPE", new FieldObjectDefinition("ORIG_SOURCE_TYPE",typeof( string), 14, false, 20));
								ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof( string), 14, false, 15));
								// DEBIT_AMOUNT and CREDIT_AMOUNT are separate decimal entries with
								// identical arguments; only the key distinguishes them.
								ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT",typeof( decimal), 13, false, 22));
								ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT",typeof( decimal), 13, false, 22));
								ret.Add("BATCH_DESCRIPTION", new FieldObjectDefinition("BATCH_DESCRIPTION",typeof( string), 14, false, 80));
								ret.Add("BATCH_DATE", new FieldObjectDefinition("BATCH_DATE",typeof( DateTime), 6, false, 7));
								ret.Add("BATCH_TYPE", new FieldObjectDefinition("BATCH_TYPE",typeof( string), 14, false, 8));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof( string), 14, false, 5));
								ret.Add("TRANS_SITE_ID", new FieldObjectDefinition("TRANS_SITE_ID",typeof( string), 14, false, 5));
								ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof( DateTime), 6, false, 7));
								ret.Add("SOURCE", new FieldObjectDefinition("SOURCE",typeof( string), 14, false, 40));
								ret.Add("SOURCE_ID", new FieldObjectDefinition("SOURCE_ID",typeof( string), 14, false, 30));
								ret.Add("SOURCE_LINE_NO", new FieldObjectDefinition("SOURCE_LINE_NO",typeof( decimal), 13, false, 22));
								ret.Add("PROJECT_SUMMARY_ID", new FieldObjectDefinition("PROJECT_SUMMARY_ID",typeof( string), 14, false, 15));
								ret.Add("COMPANY_NAME", new FieldObjectDefinition("COMPANY_NAME",typeof( string), 14, false, 50));
								ret.Add("RUN_COMMENTS", new FieldObjectDefinition("RUN_COMMENTS",typeof( string), 14, false, 250));
								// If any Add above threw, for example on a repeated key, retInit
								// would stay false and the list would keep the entries added so
								// far, so every later read would throw again on the first key.
								ret.Add("RUN_COMMENTS2", new FieldObjectDefinition("RUN_COMMENTS2",typeof( string), 14, false, 250));
								// Set only after every column has been added, so a thread taking
								// the fast path never sees a half-filled list marked as complete.
								retInit = true;
							}
						}
					}
					// Reached both after first-time construction and on every fast-path read; it
					// always returns the same list object.
					return ret;
				}
			}
		}
		#endregion

		#region Table: PROJECT_INFO
		/// <summary>
		/// Schema entry for PROJECT_INFO, the largest table in this file; its getter follows the
		/// same double-checked pattern as PROJECT_GL_TRANS.
		/// </summary>
		public class PROJECT_INFO : iTableObjectSchema
		{
				
			/// <summary>
			/// Separate static list from the one in PROJECT_GL_TRANS, even though both are named
			/// ret; the ID key here does not clash with the ID key there.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			public string TableName{get{ return "PROJECT_INFO"; }}
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// Only ID carries true for the fourth argument in this class, and
								// it is a string of length 15 rather than the decimal ID used in
								// PROJECT_GL_TRANS.
								ret.Add("ID", new FieldObjectDefinition("ID",typeof( string), 14, true, 15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof( string), 14, false, 80));
								ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID",typeof( string), 14, false, 15));
								ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID",typeof( string), 14, false, 15));
								ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE",typeof( string), 14, false, 15));
								// Single-character flag columns such as this one use 11 with
								// length 1 instead of the 14 used for longer strings.
								ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG",typeof( string), 11, false, 1));
								ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID",typeof( string), 14, false, 40));
								ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE",typeof( DateTime), 6, false, 7));
								ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof( string), 14, false, 15));
								ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE",typeof( string), 14, false, 15));
								ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE",typeof( string), 14, false, 15));
								ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof( string), 14, false, 40));
								ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC",typeof( string), 14, false, 40));
								ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT",typeof( string), 14, false, 40));
								ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN",typeof( string), 14, false, 40));
								ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER",typeof( string), 14, false, 40));
								ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS",typeof( string), 14, false, 15));
								ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY",typeof( string), 14, false, 15));
								ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG",typeof( string), 11, false, 1));
								ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE",typeof( DateTime), 6, false, 7));
								ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE",typeof( string), 14, false, 15));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof( string), 14, false, 15));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof( string), 14, false, 15));
								ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID",typeof( string), 14, false, 15));
								// USER_1 to USER_10 are ten separate keys; because keys sort as
								// strings, USER_10 comes before USER_2 when the list is
								// enumerated.
								ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof( string), 14, false, 80));
								ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof( string), 14, false, 80));
								ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof( string), 14, false, 80));
								ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof( string), 14, false, 80));
								ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof( string), 14, false, 80));
								ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof( string), 14, false, 80));
								ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof( string), 14, false, 80));
								ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof( string), 14, false, 80));
								ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof( string), 14, false, 80));
								ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof( string), 14, false, 80));
								ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof( string), 14, false, 15));
								ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE",typeof( string), 14, false, 80));
								ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE",typeof( string), 14, false, 30));
								ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE",typeof( string), 14, false, 30));
								ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID",typeof( string), 14, false, 3));
								// One of the decimal columns in this class; all of them use 13 and
								// 22 regardless of whether they hold amounts, rates or sequence
								// numbers.
								ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO",typeof( decimal), 13, false, 22));
								ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID",typeof( string), 14, false, 20));
								ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC",typeof( string), 14, false, 250));
								ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE",typeof( DateTime), 6, false, 7));
								ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE",typeof( decimal), 13, false, 22));
								ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID",typeof( string), 14, false, 40));
								ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID",typeof( string), 14, false, 15));
								ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID",typeof( string), 14, false, 40));
								ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF",typeof( string), 14, false, 40));
								ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER",typeof( string), 14, false, 40));
								ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST",typeof( string), 14, false, 40));
								ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE",typeof( DateTime), 6, false, 7));
								ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE",typeof( DateTime), 6, false, 7));
								ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE",typeof( decimal), 13, false, 22));
								ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE",typeof( decimal), 13, false, 22));
								ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST",typeof( decimal), 13, false, 22));
								ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE",typeof( decimal), 13, false, 22));
								ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT",typeof( decimal), 13, false, 22));
								ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE",typeof( decimal), 13, false, 22));
								ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE",typeof( decimal), 13, false, 22));
								ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE",typeof( decimal), 13, false, 22));
								ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING",typeof( decimal), 13, false, 22));
								ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN",typeof( decimal), 13, false, 22));
								ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN",typeof( decimal), 13, false, 22));
								ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN",typeof( decimal), 13, false, 22));
								ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN",typeof( decimal), 13, false, 22));
								ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE",typeof( decimal), 13, false, 22));
								ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC",typeof( string), 14, false, 250));
								ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE",typeof( decimal), 13, false, 22));
								ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC",typeof( string), 14, false, 250));
								ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID",typeof( string), 14, false, 15));
								ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY",typeof( string), 14, false, 15));
								ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE",typeof( string), 14, false, 15));
								ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE",typeof( decimal), 13, false, 22));
								ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE",typeof( decimal), 13, false, 22));
								ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR",typeof( decimal), 13, false, 22));
								ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT",typeof( decimal), 13, false, 22));
								ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE",typeof( decimal), 13, false, 22));
								// Account columns from REV_GL_ACCT_ID through WIP_SER_GL_ACCT_ID
								// are all strings of length 30, the same length as GL_ACCOUNT_ID
								// in PROJECT_GL_TRANS.
								ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof( string), 14, false, 30));
								ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof( string), 14, false, 30));
								// PROJECT_STATUS here is only a column key inside this list; it
								// has no link in code to the PROJECT_STATUS class below.
								ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS",typeof( string), 11, false, 1));
								// As in the other classes, the flag is set last so that a reader
								// skipping the lock sees every column.
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
		}
		#endregion

		#region Table: PROJECT_STATUS
		/// <summary>
		/// Schema entry for PROJECT_STATUS, whose list holds a single column.
		/// </summary>
		public class PROJECT_STATUS : iTableObjectSchema
		{
				
			/// <summary>
			/// Own static list for this class, shared by all its instances and used as its lock
			/// object.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			public string TableName{get{ return "PROJECT_STATUS"; }}
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						// Same guarded construction as above; with only one Add, a second run
						// would fail on CODE immediately.
						lock (ret)
						{
							if (!retInit)
							{
								// CODE is the only entry and carries true for the fourth argument,
								// so Fields.Count is 1 after construction.
								ret.Add("CODE", new FieldObjectDefinition("CODE",typeof( string), 14, true, 15));
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
		}
		#endregion

		#region Table: PROJECT_SUMMARY
		/// <summary>
		/// Schema entry for PROJECT_SUMMARY, built on first read of Fields like the other classes.
		/// </summary>
		public class PROJECT_SUMMARY : iTableObjectSchema
		{
				
			/// <summary>
			/// Static per class; PROJECT_SUMMARY instances all read this one list.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			public string TableName{get{ return "PROJECT_SUMMARY"; }}
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// ID is the only entry with true for the fourth argument;
								// everything after it is false.
								ret.Add("ID", new FieldObjectDefinition("ID",typeof( string), 14, true, 15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof( string), 14, false, 80));
								ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof( string), 14, false, 15));
								// PROJECT_SUMM_TYPE has length 1 but uses 14, while WORKORDER_TYPE
								// on the next line has length 1 with 11, so the numeric code
								// cannot be inferred from the length alone.
								ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE",typeof( string), 14, false, 1));
								ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof( string), 11, false, 1));
								ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof( string), 14, false, 30));
								ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof( string), 14, false, 3));
								ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof( string), 14, false, 3));
								ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof( string), 14, false, 3));
								// OPERATION_SEQ_NO, ACCOUNT_YEAR, ACCOUNT_PERIOD, AMOUNT and HOURS
								// are all decimal with 13 and 22, the same as every other decimal
								// column in this file.
								ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof( decimal), 13, false, 22));
								ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof( string), 14, false, 30));
								ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof( string), 14, false, 15));
								ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof( string), 14, false, 15));
								ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof( string), 14, false, 15));
								ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID",typeof( string), 14, false, 15));
								ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR",typeof( decimal), 13, false, 22));
								ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD",typeof( decimal), 13, false, 22));
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof( decimal), 13, false, 22));
								ret.Add("HOURS", new FieldObjectDefinition("HOURS",typeof( decimal), 13, false, 22));
								ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN",typeof( string), 11, false, 1));
								ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG",typeof( string), 11, false, 1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof( DateTime), 6, false, 7));
								ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED",typeof( string), 11, false, 1));
								ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID",typeof( string), 14, false, 15));
								// SITE_ID here has length 15, while the SITE_ID in
								// PROJECT_GL_TRANS has length 5; each table keeps its own length.
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof( string), 14, false, 15));
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
		}
		#endregion

		#region Table: PROJECT_TYPE
		/// <summary>
		/// Schema entry for PROJECT_TYPE, a three-column list built on first access.
		/// </summary>
		public class PROJECT_TYPE : iTableObjectSchema
		{
				
			/// <summary>
			/// Separate static list and lock object for this class.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			public string TableName{get{ return "PROJECT_TYPE"; }}
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// CODE is the only true entry; DESCRIPTION and USE_FOR_COMMERCIAL
								// follow with false.
								ret.Add("CODE", new FieldObjectDefinition("CODE",typeof( string), 14, true, 15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof( string), 14, false, 80));
								// Single-character column using 11 with length 1.
								ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL",typeof( string), 11, false, 1));
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
		}
		#endregion

		#region Table: PRORATED_LABOR_TX
		/// <summary>
		/// Schema entry for PRORATED_LABOR_TX, built lazily like the others.
		/// </summary>
		public class PRORATED_LABOR_TX : iTableObjectSchema
		{
				
			/// <summary>
			/// Static list shared by every PRORATED_LABOR_TX instance.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			public string TableName{get{ return "PRORATED_LABOR_TX"; }}
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// Both PRORATE_ID and TRANSACTION_ID pass true, the first class in
								// this file with two true entries after PROJECT_GL_TRANS.
								ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID",typeof( decimal), 13, true, 22));
								ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof( decimal), 13, true, 22));
								// The only false entry here, a single-character column using 11.
								ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE",typeof( string), 11, false, 1));
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
		}
		#endregion

		#region Table: PURC_CATEGORY_TYPE
		/// <summary>
		/// Schema entry for PURC_CATEGORY_TYPE, with a CODE and DESCRIPTION pair like PROJECT_TYPE.
		/// </summary>
		public class PURC_CATEGORY_TYPE : iTableObjectSchema
		{
				
			/// <summary>
			/// Own static list and lock object.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			public string TableName{get{ return "PURC_CATEGORY_TYPE"; }}
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// CODE carries true; DESCRIPTION, added next, has length 80 as in
								// the other description columns here.
								ret.Add("CODE", new FieldObjectDefinition("CODE",typeof( string), 14, true, 15));
								ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof( string), 14, false, 80));
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
		}
		#endregion

		#region Table: PURC_GROUP_USER
		/// <summary>
		/// Schema entry for PURC_GROUP_USER, whose first three columns all pass true.
		/// </summary>
		public class PURC_GROUP_USER : iTableObjectSchema
		{
				
			/// <summary>
			/// Static per class; not shared with any other table's list.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			public string TableName{get{ return "PURC_GROUP_USER"; }}
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// PURC_REQ_ID, GROUP_TYPE and USER_ID each pass true; GROUP_TYPE
								// has length 2, the only length-2 column in this file.
								ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof( string), 14, true, 15));
								ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE",typeof( string), 14, true, 2));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof( string), 14, true, 20));
								// IS_LEADER and USER_SIGNOFF are single-character columns using
								// 11.
								ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof( string), 11, false, 1));
								ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof( string), 11, false, 1));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof( DateTime), 6, false, 7));
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
		}
		#endregion

		#region Table: PURC_HISTORY
		/// <summary>
		/// Schema entry for PURC_HISTORY, which includes a binary column.
		/// </summary>
		public class PURC_HISTORY : iTableObjectSchema
		{
				
			/// <summary>
			/// Own static list, filled once under its own lock.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			public string TableName{get{ return "PURC_HISTORY"; }}
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// PURC_REQ_ID and TYPE both pass true; TYPE is a single-character
								// string with 11.
								ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof( string), 14, true, 15));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof( string), 11, true, 1));
								// BITS is the only kind of column in this file typed byte[], and
								// it uses 2 with length 0 rather than a positive length.
								ret.Add("BITS", new FieldObjectDefinition("BITS",typeof( byte[]), 2, false, 0));
								// BITS_LENGTH is a separate decimal entry; nothing in this class
								// ties its value to the BITS entry.
								ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof( decimal), 13, false, 22));
								retInit = true;
							}
						}
					}
					return ret;
				}
			}
		}
		#endregion

		#region Table: PURC_LINE_BINARY
		/// <summary>
		/// Schema entry for PURC_LINE_BINARY, laid out like PURC_HISTORY but keyed by order and
		/// line.
		/// </summary>
		public class PURC_LINE_BINARY : iTableObjectSchema
		{
				
			/// <summary>
			/// Static list shared by all instances of this class and used as its lock object.
			/// </summary>
			private static SortedList<string, FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
			private static bool retInit = false;
			public ObjectVersion ObjectVersion { get{ return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle); } }
			public string TableName{get{ return "PURC_LINE_BINARY"; }}
			public SortedList<string,FieldObjectDefinition> Fields
			{
				get
				{
					if (!retInit)
					{
						lock (ret)
						{
							if (!retInit)
							{
								// PURC_ORDER_ID, PURC_ORDER_LINE_NO and TYPE pass true, so three
								// entries lead the list before the binary columns.
								ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof( string), 14, true, 15));
								ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof( decimal), 13, true, 22));
								ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof( string), 11, true, 1));
								// Same byte[] entry with 2 and length 0 as BITS in PURC_HISTORY.
								ret.Add("BITS", new FieldObjectDefinition("BITS",typeof( byte[]), 2, false, 0));
								ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof( decimal), 13, false, 22));
								retInit = true;
							}
						}
					}
					// Returns the shared list, as every other class in this file does.
					return ret;
				}
			}
		}
		#endregion

}
