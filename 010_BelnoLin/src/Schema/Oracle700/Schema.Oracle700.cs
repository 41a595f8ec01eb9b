/*
 * Describes the columns of ten Oracle tables, with one class per table, each implementing
 * iTableObjectSchema. Each class reports a fixed version (7.0.0, Oracle engine), the table name,
 * and a Fields map from column name to FieldObjectDefinition. Each class has its own static list,
 * which is filled on the first read of Fields and returned as the same object on every later read,
 * so all instances of one class share it. Each column is given as its name, a .NET type and three
 * more values passed straight to FieldObjectDefinition. The lists are SortedList instances keyed
 * by column name, so they enumerate in key order, not in the order the columns are added.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle700
{
	/// <summary>
	/// Database Table : PROJECT_INFO
	/// </summary>
	public class PROJECT_INFO : iTableObjectSchema
	{
		/// <summary>
		/// The field map is built once on first read and then shared by every instance of this
		/// class, since the field is static. A lock guards it, so two threads reading Fields at
		/// once on a cold start share one fully built list.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		/// <summary>
		/// Static and readonly, so every PROJECT_INFO instance locks the same object; the Fields
		/// getter is the only place that uses it.
		/// </summary>
		private static readonly object retLock = new object();
		/// <summary>
		/// A new ObjectVersion is built on every read, so two reads give two separate objects that
		/// carry equal values; every class in this file passes the same 7, 0, 0 and Oracle.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Matches the class name, but only because both are written as the same literal text;
		/// renaming one does not change the other.
		/// </summary>
		public string TableName { get { return "PROJECT_INFO"; } }
		/// <summary>
		/// Hands out the shared static list itself, so a caller that adds or removes entries
		/// changes what every later reader of PROJECT_INFO sees. Keys use the default string
		/// comparer, which is case-sensitive, so a lookup for "id" does not find "ID".
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			// The first read pays for building about ninety definitions; every later read only
			// takes the lock, checks for null and returns.
			get
			{
				// Null means not yet built. The check and the fill run under a lock, so a second
				// reader waits until the first has added every column.
				lock (retLock)
				{
				if (ret == null)
				{
					// The list is assigned before any column is added. The lock keeps other
					// readers out until the fill is done.
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is added first but does not come first when the list is enumerated: the
					// SortedList orders by key, so CONTRACT_ADMIN, DESCRIPTION and DIVISION_ID all
					// come before it. ID is also the only column in this table that passes true as
					// the fourth argument.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80));
					ret.Add("DIVISION_ID", new FieldObjectDefinition("DIVISION_ID",typeof(string), 22, false, 15));
					ret.Add("SEGMENT_ID", new FieldObjectDefinition("SEGMENT_ID",typeof(string), 22, false, 15));
					ret.Add("PROJECT_TYPE", new FieldObjectDefinition("PROJECT_TYPE",typeof(string), 22, false, 15));
					// One-character flag columns such as GOVT_RELATED_FLAG, DCMAO_FLAG and
					// PROJECT_STATUS pass 3 and 1. Most other string columns in this table pass 22
					// with a larger last value.
					ret.Add("GOVT_RELATED_FLAG", new FieldObjectDefinition("GOVT_RELATED_FLAG",typeof(string), 3, false, 1));
					ret.Add("RFP_ID", new FieldObjectDefinition("RFP_ID",typeof(string), 22, false, 40));
					// Every DateTime column in this file passes 6 and 7, the pair used here for
					// RFP_DUE_DATE and again for PLAN_DATE, AWARD_DATE and the two perform dates.
					ret.Add("RFP_DUE_DATE", new FieldObjectDefinition("RFP_DUE_DATE",typeof(DateTime), 6, false, 7));
					ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID",typeof(string), 22, false, 15));
					ret.Add("CONTRACT_TYPE", new FieldObjectDefinition("CONTRACT_TYPE",typeof(string), 22, false, 15));
					ret.Add("SIC_CODE", new FieldObjectDefinition("SIC_CODE",typeof(string), 22, false, 15));
					ret.Add("CONTRACT_ID", new FieldObjectDefinition("CONTRACT_ID",typeof(string), 22, false, 40));
					ret.Add("CONTRACT_DESC", new FieldObjectDefinition("CONTRACT_DESC",typeof(string), 22, false, 40));
					ret.Add("PRIME_CONTRACT", new FieldObjectDefinition("PRIME_CONTRACT",typeof(string), 22, false, 40));
					ret.Add("CONTRACT_ADMIN", new FieldObjectDefinition("CONTRACT_ADMIN",typeof(string), 22, false, 40));
					ret.Add("PRIME_CUSTOMER", new FieldObjectDefinition("PRIME_CUSTOMER",typeof(string), 22, false, 40));
					ret.Add("SECURITY_CLASS", new FieldObjectDefinition("SECURITY_CLASS",typeof(string), 22, false, 15));
					ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY",typeof(string), 22, false, 15));
					ret.Add("DCMAO_FLAG", new FieldObjectDefinition("DCMAO_FLAG",typeof(string), 3, false, 1));
					ret.Add("PLAN_DATE", new FieldObjectDefinition("PLAN_DATE",typeof(DateTime), 6, false, 7));
					ret.Add("SUMMARY_CODE", new FieldObjectDefinition("SUMMARY_CODE",typeof(string), 22, false, 15));
					ret.Add("ENTITY_ID", new FieldObjectDefinition("ENTITY_ID",typeof(string), 22, false, 5));
					// USER_1 to USER_10 are enumerated by key, not by number. USER_1 is a prefix
					// of USER_10, so it comes first; then '1' sorts before '2', which gives the
					// order USER_1, USER_10, USER_2, and so on.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string), 22, false, 80));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string), 22, false, 80));
					ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(string), 22, false, 80));
					ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(string), 22, false, 80));
					ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(string), 22, false, 80));
					ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(string), 22, false, 80));
					ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(string), 22, false, 80));
					ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(string), 22, false, 80));
					ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(string), 22, false, 80));
					ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(string), 22, false, 80));
					ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(string), 22, false, 15));
					ret.Add("CONTRACT_FILE", new FieldObjectDefinition("CONTRACT_FILE",typeof(string), 22, false, 80));
					ret.Add("PROJ_SUSPENSE", new FieldObjectDefinition("PROJ_SUSPENSE",typeof(string), 22, false, 30));
					ret.Add("DEFAULT_WBS_CODE", new FieldObjectDefinition("DEFAULT_WBS_CODE",typeof(string), 22, false, 30));
					ret.Add("DEF_REF_SUB_ID", new FieldObjectDefinition("DEF_REF_SUB_ID",typeof(string), 22, false, 3));
					// Every Decimal column in this file passes 13 and 22, whether it holds a
					// sequence number, a money amount, a rate or a percent.
					ret.Add("DEF_REF_SEQ_NO", new FieldObjectDefinition("DEF_REF_SEQ_NO",typeof(Decimal), 13, false, 22));
					ret.Add("CONTRACT_MOD_ID", new FieldObjectDefinition("CONTRACT_MOD_ID",typeof(string), 22, false, 20));
					// CONTRACT_MOD_DESC, PERFORMANCE_DESC and AWARD_DESC are the only columns in
					// this table that pass 250 as the last value.
					ret.Add("CONTRACT_MOD_DESC", new FieldObjectDefinition("CONTRACT_MOD_DESC",typeof(string), 22, false, 250));
					ret.Add("AWARD_DATE", new FieldObjectDefinition("AWARD_DATE",typeof(DateTime), 6, false, 7));
					ret.Add("CONTRACT_VALUE", new FieldObjectDefinition("CONTRACT_VALUE",typeof(Decimal), 13, false, 22));
					ret.Add("PRIME_CONTRACT_ID", new FieldObjectDefinition("PRIME_CONTRACT_ID",typeof(string), 22, false, 40));
					ret.Add("PRIME_CUSTOMER_ID", new FieldObjectDefinition("PRIME_CUSTOMER_ID",typeof(string), 22, false, 15));
					ret.Add("SUBCONTRACT_ID", new FieldObjectDefinition("SUBCONTRACT_ID",typeof(string), 22, false, 40));
					ret.Add("CUSTOMER_PO_REF", new FieldObjectDefinition("CUSTOMER_PO_REF",typeof(string), 22, false, 40));
					ret.Add("PROGRAM_MANAGER", new FieldObjectDefinition("PROGRAM_MANAGER",typeof(string), 22, false, 40));
					ret.Add("FINANCIAL_ANALYST", new FieldObjectDefinition("FINANCIAL_ANALYST",typeof(string), 22, false, 40));
					ret.Add("FROM_PERFORM_DATE", new FieldObjectDefinition("FROM_PERFORM_DATE",typeof(DateTime), 6, false, 7));
					ret.Add("TO_PERFORM_DATE", new FieldObjectDefinition("TO_PERFORM_DATE",typeof(DateTime), 6, false, 7));
					ret.Add("FUNDED_VALUE", new FieldObjectDefinition("FUNDED_VALUE",typeof(Decimal), 13, false, 22));
					ret.Add("FIRM_FIXED_PRICE", new FieldObjectDefinition("FIRM_FIXED_PRICE",typeof(Decimal), 13, false, 22));
					ret.Add("TARGET_COST", new FieldObjectDefinition("TARGET_COST",typeof(Decimal), 13, false, 22));
					ret.Add("TARGET_FEE", new FieldObjectDefinition("TARGET_FEE",typeof(Decimal), 13, false, 22));
					ret.Add("PROFIT_FEE_PERCENT", new FieldObjectDefinition("PROFIT_FEE_PERCENT",typeof(Decimal), 13, false, 22));
					ret.Add("FIXED_FEE", new FieldObjectDefinition("FIXED_FEE",typeof(Decimal), 13, false, 22));
					ret.Add("MINIMUM_FEE", new FieldObjectDefinition("MINIMUM_FEE",typeof(Decimal), 13, false, 22));
					ret.Add("MAXIMUM_FEE", new FieldObjectDefinition("MAXIMUM_FEE",typeof(Decimal), 13, false, 22));
					ret.Add("CONTRACT_CEILING", new FieldObjectDefinition("CONTRACT_CEILING",typeof(Decimal), 13, false, 22));
					ret.Add("CUSTOMER_OVERRUN", new FieldObjectDefinition("CUSTOMER_OVERRUN",typeof(Decimal), 13, false, 22));
					ret.Add("CONTRACT_OVERRUN", new FieldObjectDefinition("CONTRACT_OVERRUN",typeof(Decimal), 13, false, 22));
					ret.Add("CUSTOMER_UNDERRUN", new FieldObjectDefinition("CUSTOMER_UNDERRUN",typeof(Decimal), 13, false, 22));
					ret.Add("CONTRACT_UNDERRUN", new FieldObjectDefinition("CONTRACT_UNDERRUN",typeof(Decimal), 13, false, 22));
					ret.Add("PERFORMANCE_FEE", new FieldObjectDefinition("PERFORMANCE_FEE",typeof(Decimal), 13, false, 22));
					ret.Add("PERFORMANCE_DESC", new FieldObjectDefinition("PERFORMANCE_DESC",typeof(string), 22, false, 250));
					ret.Add("AWARD_FEE", new FieldObjectDefinition("AWARD_FEE",typeof(Decimal), 13, false, 22));
					ret.Add("AWARD_DESC", new FieldObjectDefinition("AWARD_DESC",typeof(string), 22, false, 250));
					ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID",typeof(string), 22, false, 15));
					ret.Add("AUDIT_AGENCY", new FieldObjectDefinition("AUDIT_AGENCY",typeof(string), 22, false, 15));
					ret.Add("PAYING_OFFICE", new FieldObjectDefinition("PAYING_OFFICE",typeof(string), 22, false, 15));
					ret.Add("PROGRESS_PAY_RATE", new FieldObjectDefinition("PROGRESS_PAY_RATE",typeof(Decimal), 13, false, 22));
					ret.Add("LIQUIDATION_RATE", new FieldObjectDefinition("LIQUIDATION_RATE",typeof(Decimal), 13, false, 22));
					ret.Add("LOSS_RATIO_FACTOR", new FieldObjectDefinition("LOSS_RATIO_FACTOR",typeof(Decimal), 13, false, 22));
					ret.Add("RETAINAGE_PERCENT", new FieldObjectDefinition("RETAINAGE_PERCENT",typeof(Decimal), 13, false, 22));
					ret.Add("HOURS_EXPEND_FEE", new FieldObjectDefinition("HOURS_EXPEND_FEE",typeof(Decimal), 13, false, 22));
					// The general ledger account columns from here to WIP_SER_GL_ACCT_ID all share
					// the string type, 22 and 30.
					ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(string), 22, false, 30));
					ret.Add("PROJECT_STATUS", new FieldObjectDefinition("PROJECT_STATUS",typeof(string), 3, false, 1));
					ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(string), 22, false, 15));
					// If a name is added twice, SortedList.Add throws ArgumentException during the
					// first read of Fields, so any new column needs a key not already in this
					// list.
					ret.Add("FIXED_RATE_CO_ID", new FieldObjectDefinition("FIXED_RATE_CO_ID",typeof(string), 22, false, 15));
				}
				}
				// Reached after the lock is released. Nothing in this class sets ret back to null,
				// so every later read skips the fill and returns this same list.
				return ret;
			}
		}
	}

	/// <summary>
	/// Database Table : PROJECT_STATUS
	/// </summary>
	public class PROJECT_STATUS : iTableObjectSchema
	{
		/// <summary>
		/// A separate static field from PROJECT_INFO's field of the same name; each class in this
		/// file holds its own list, so the tables never share definitions.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		/// <summary>
		/// Carries the same version values as every other class in this file.
		/// </summary>
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJECT_STATUS"; } }
		/// <summary>
		/// Returns the shared static list, which behaves the same way as in PROJECT_INFO: it is
		/// case-sensitive and in key order, and a caller's edits reach every later reader.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				// The null check alone decides whether to fill, and there is no lock around it.
				// The list is built on the first read and returned as it is after that.
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CODE is the table's only column and passes true as the fourth argument.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 15));
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Database Table : PROJECT_SUMMARY
	/// </summary>
	public class PROJECT_SUMMARY : iTableObjectSchema
	{
		/// <summary>
		/// Holds this class's own list, built only once and never cleared.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJECT_SUMMARY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// ID is the only column here that passes true. PROJECT_ID passes the same
					// string type, 22 and 15, but false.
					ret.Add("ID", new FieldObjectDefinition("ID",typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80));
					ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID",typeof(string), 22, false, 15));
					// The third argument is set per column, not derived from the last one.
					// PROJECT_SUMM_TYPE and WORKORDER_TYPE both end in 1 but pass 22 and 3.
					ret.Add("PROJECT_SUMM_TYPE", new FieldObjectDefinition("PROJECT_SUMM_TYPE",typeof(string), 22, false, 1));
					ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE",typeof(string), 3, false, 1));
					ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID",typeof(string), 22, false, 30));
					// The three work order part columns (lot, split and sub) each pass 22 and 3,
					// while WORKORDER_BASE_ID passes 30.
					ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID",typeof(string), 22, false, 3));
					ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID",typeof(string), 22, false, 3));
					ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID",typeof(string), 22, false, 3));
					ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO",typeof(Decimal), 13, false, 22));
					ret.Add("WBS_CODE", new FieldObjectDefinition("WBS_CODE",typeof(string), 22, false, 30));
					ret.Add("DEPARTMENT_ID", new FieldObjectDefinition("DEPARTMENT_ID",typeof(string), 22, false, 15));
					ret.Add("COST_CATEGORY_ID", new FieldObjectDefinition("COST_CATEGORY_ID",typeof(string), 22, false, 15));
					ret.Add("RESOURCE_ID", new FieldObjectDefinition("RESOURCE_ID",typeof(string), 22, false, 15));
					ret.Add("RATE_ID", new FieldObjectDefinition("RATE_ID",typeof(string), 22, false, 15));
					// ACCOUNT_YEAR and ACCOUNT_PERIOD are declared Decimal with 13 and 22, the
					// same as AMOUNT and HOURS.
					ret.Add("ACCOUNT_YEAR", new FieldObjectDefinition("ACCOUNT_YEAR",typeof(Decimal), 13, false, 22));
					ret.Add("ACCOUNT_PERIOD", new FieldObjectDefinition("ACCOUNT_PERIOD",typeof(Decimal), 13, false, 22));
					ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(Decimal), 13, false, 22));
					ret.Add("HOURS", new FieldObjectDefinition("HOURS",typeof(Decimal), 13, false, 22));
					ret.Add("APPLY_BURDEN", new FieldObjectDefinition("APPLY_BURDEN",typeof(string), 3, false, 1));
					ret.Add("OVERHEAD_FLAG", new FieldObjectDefinition("OVERHEAD_FLAG",typeof(string), 3, false, 1));
					// CREATE_DATE follows the shared DateTime pattern of 6 and 7.
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 6, false, 7));
					ret.Add("ACTUALS_OVERLAYED", new FieldObjectDefinition("ACTUALS_OVERLAYED",typeof(string), 3, false, 1));
					ret.Add("ETC_VERSION_ID", new FieldObjectDefinition("ETC_VERSION_ID",typeof(string), 22, false, 15));
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Database Table : PROJECT_TYPE
	/// </summary>
	public class PROJECT_TYPE : iTableObjectSchema
	{
		/// <summary>
		/// Holds this class's own list, filled on the first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PROJECT_TYPE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CODE passes true; DESCRIPTION and USE_FOR_COMMERCIAL pass false.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80));
					// A one-character flag with the 3 and 1 pair used for flags elsewhere in this
					// file.
					ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL",typeof(string), 3, false, 1));
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Database Table : PRORATED_LABOR_TX
	/// </summary>
	public class PRORATED_LABOR_TX : iTableObjectSchema
	{
		/// <summary>
		/// Holds this class's own list, filled on the first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PRORATED_LABOR_TX"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Both PRORATE_ID and TRANSACTION_ID pass true, which makes this the first
					// table in the file with more than one such column. Both are Decimal.
					ret.Add("PRORATE_ID", new FieldObjectDefinition("PRORATE_ID",typeof(Decimal), 13, true, 22));
					ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID",typeof(Decimal), 13, true, 22));
					// PRORATE_TYPE is the only column here that passes false.
					ret.Add("PRORATE_TYPE", new FieldObjectDefinition("PRORATE_TYPE",typeof(string), 3, false, 1));
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Database Table : PURC_CATEGORY_TYPE
	/// </summary>
	public class PURC_CATEGORY_TYPE : iTableObjectSchema
	{
		/// <summary>
		/// Holds this class's own list, filled on the first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_CATEGORY_TYPE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Only two columns: CODE passes true and DESCRIPTION passes false, in the same
					// pattern as PROJECT_TYPE.
					ret.Add("CODE", new FieldObjectDefinition("CODE",typeof(string), 22, true, 15));
					ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string), 22, false, 80));
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Database Table : PURC_GROUP_USER
	/// </summary>
	public class PURC_GROUP_USER : iTableObjectSchema
	{
		/// <summary>
		/// Holds this class's own list, filled on the first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_GROUP_USER"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Three columns pass true here: PURC_REQ_ID, GROUP_TYPE and USER_ID.
					// GROUP_TYPE is a string that passes 22 with a last value of 2.
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof(string), 22, true, 15));
					ret.Add("GROUP_TYPE", new FieldObjectDefinition("GROUP_TYPE",typeof(string), 22, true, 2));
					ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(string), 22, true, 20));
					// IS_LEADER and USER_SIGNOFF are one-character flags with 3 and 1.
					ret.Add("IS_LEADER", new FieldObjectDefinition("IS_LEADER",typeof(string), 3, false, 1));
					ret.Add("USER_SIGNOFF", new FieldObjectDefinition("USER_SIGNOFF",typeof(string), 3, false, 1));
					ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime), 6, false, 7));
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Database Table : PURC_HISTORY
	/// </summary>
	public class PURC_HISTORY : iTableObjectSchema
	{
		/// <summary>
		/// Holds this class's own list, filled on the first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_HISTORY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID",typeof(string), 22, true, 15));
					// TYPE passes 3 and 1 like the flag columns, yet it is one of the two columns
					// here that pass true.
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, true, 1));
					// BITS is typed byte[] and passes 2 and 4000; this and PURC_LINE_BINARY's BITS
					// are the only byte[] columns in the file. BITS_LENGTH sits beside it as a
					// separate Decimal column.
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]), 2, false, 4000));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal), 13, false, 22));
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Database Table : PURC_LINE_BINARY
	/// </summary>
	public class PURC_LINE_BINARY : iTableObjectSchema
	{
		/// <summary>
		/// Holds this class's own list, filled on the first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_LINE_BINARY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// PURC_ORDER_ID, PURC_ORDER_LINE_NO and TYPE all pass true. BITS and
					// BITS_LENGTH repeat the values used in PURC_HISTORY.
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 22, true, 15));
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(Decimal), 13, true, 22));
					ret.Add("TYPE", new FieldObjectDefinition("TYPE",typeof(string), 3, true, 1));
					ret.Add("BITS", new FieldObjectDefinition("BITS",typeof(byte[]), 2, false, 4000));
					ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH",typeof(Decimal), 13, false, 22));
				}
				return ret;
			}
		}
	}

	/// <summary>
	/// Database Table : PURC_LINE_DEL
	/// </summary>
	public class PURC_LINE_DEL : iTableObjectSchema
	{
		/// <summary>
		/// Holds this class's own list, filled on the first read of Fields.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "PURC_LINE_DEL"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// Three columns pass true: PURC_ORDER_ID, PURC_ORDER_LINE_NO and
					// DEL_SCHED_LINE_NO. The first two match the same names in PURC_LINE_BINARY.
					ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID",typeof(string), 22, true, 15));
					ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO",typeof(Decimal), 13, true, 22));
					ret.Add("DEL_SCHED_LINE_NO", new FieldObjectDefinition("DEL_SCHED_LINE_NO",typeof(Decimal), 13, true, 22));
					// DESIRED_RECV_DATE and ACTUAL_RECV_DATE use the shared DateTime pair of 6 and
					// 7.
					ret.Add("DESIRED_RECV_DATE", new FieldObjectDefinition("DESIRED_RECV_DATE",typeof(DateTime), 6, false, 7));
					ret.Add("ACTUAL_RECV_DATE", new FieldObjectDefinition("ACTUAL_RECV_DATE",typeof(DateTime), 6, false, 7));
					// USER_ORDER_QTY and ORDER_QTY are separate Decimal columns, and so are
					// USER_RECEIVED_QTY and RECEIVED_QTY; the schema keeps each pair apart.
					ret.Add("USER_ORDER_QTY", new FieldObjectDefinition("USER_ORDER_QTY",typeof(Decimal), 13, false, 22));
					ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY",typeof(Decimal), 13, false, 22));
					ret.Add("RECEIVED_QTY", new FieldObjectDefinition("RECEIVED_QTY",typeof(Decimal), 13, false, 22));
					ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID",typeof(string), 22, false, 20));
					ret.Add("RELEASE_NUMBER", new FieldObjectDefinition("RELEASE_NUMBER",typeof(string), 22, false, 30));
					// USER_1 and USER_2 here pass 30 as the last value, while the USER columns in
					// PROJECT_INFO pass 80. The values are written per class and are not shared
					// between tables.
					ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(string), 22, false, 30));
					ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(string), 22, false, 30));
					ret.Add("USER_RECEIVED_QTY", new FieldObjectDefinition("USER_RECEIVED_QTY",typeof(Decimal), 13, false, 22));
					ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(Decimal), 13, false, 22));
					ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID",typeof(string), 22, false, 15));
					ret.Add("WIP_VAS_REQUIRED", new FieldObjectDefinition("WIP_VAS_REQUIRED",typeof(string), 3, false, 1));
					ret.Add("ALLOCATED_QTY", new FieldObjectDefinition("ALLOCATED_QTY",typeof(Decimal), 13, false, 22));
					ret.Add("FULFILLED_QTY", new FieldObjectDefinition("FULFILLED_QTY",typeof(Decimal), 13, false, 22));
					ret.Add("DISPATCH_ADDR_ID", new FieldObjectDefinition("DISPATCH_ADDR_ID",typeof(string), 22, false, 20));
					ret.Add("SHIPFROM_ID", new FieldObjectDefinition("SHIPFROM_ID",typeof(string), 22, false, 20));
					// DISPATCHED is added last but sorts between DISPATCH_ADDR_ID and
					// FULFILLED_QTY when enumerated. At the first differing character, 'E' comes
					// before '_' in the default comparison, so DISPATCHED follows
					// DISPATCH_ADDR_ID.
					ret.Add("DISPATCHED", new FieldObjectDefinition("DISPATCHED",typeof(string), 3, false, 1));
				}
				// Returns the same list on every read; because nothing resets ret, a change to a
				// column takes effect only after the program restarts.
				return ret;
			}
		}
	}
}
