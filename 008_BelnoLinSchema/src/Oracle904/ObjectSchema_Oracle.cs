/*
 * Describes, for the Oracle 9.0.4 and 9.0.3 schema sets, the columns of a series of tables, so
 * that code working through iTableObjectSchema can look up a table's name, engine version and
 * column definitions. Every class follows one pattern. TableName returns a fixed string, and
 * ObjectVersion builds a version tag naming the Oracle engine and the release of its namespace.
 * Fields fills a static SortedList of FieldObjectDefinition entries on its first read and hands
 * back that same list on later reads. The list is keyed by column name, so callers see columns in
 * key order rather than in the order they are added. Each class owns its own static list, shared
 * by all of its instances, and no call order is needed because Fields builds itself on demand.
 */
namespace BelnoLin.Schema.Oracle904
{
    using System;
	using System.Collections;
    using System.Collections.Generic;
	using BelnoLin.Schema;

    /// <summary>
    /// Column set for WORK_ORDER_SCHED. Instances hold no state of their own, so any number of them
    /// read the same static list below.
    /// </summary>
    public class WORK_ORDER_SCHED : iTableObjectSchema
    {
		/// <summary>
		/// Static, so one list per class serves every instance and thread; it is also the object
		/// locked while it is being filled. SortedList orders keys with the default string
		/// comparer, and Add throws on a key already present instead of overwriting it.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		/// <summary>
		/// Set to true only after the last column has been added, so a reader that sees true gets
		/// the complete list; until then Fields takes the locked path.
		/// </summary>
		private static bool retInit = false;
		/// <summary>
		/// A new ObjectVersion is built on every read. It tags this table with 9, 0, 4 and the
		/// Oracle engine, the same values used by every class in this namespace.
		/// </summary>
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		/// <summary>
		/// Returned as a literal that matches the class name.
		/// </summary>
		public string TableName { get { return "WORK_ORDER_SCHED"; } }
		/// <summary>
		/// Returns the shared list itself, not a copy, so entries a caller adds or removes are seen
		/// by every later reader of this class's Fields.
		/// </summary>
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				// The outer test lets reads after initialization skip the lock. The second test,
				// made inside lock(ret), stops a thread that was waiting on the lock from running
				// the adds again, which would throw on the first duplicate key, SCHEDULE_ID.
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// Each entry uses the column name as its key and again as the first
							// constructor argument, followed by the CLR type, a numeric code, a
							// flag and a last number. In this table the flag is true for the six
							// leading columns, SCHEDULE_ID through WORKORDER_SUB_ID, and false for
							// the other ten.
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, false, 30));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("SCHEDULE_TIME", new FieldObjectDefinition("SCHEDULE_TIME", typeof(System.Decimal), 13, false, 22));
							ret.Add("PASS_COUNT", new FieldObjectDefinition("PASS_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));
							// Byte[] columns such as BITS are the ones in these tables given 0 as
							// the last argument. String columns give values such as 30 or 3 there,
							// and Decimal columns give 22.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							ret.Add("CCR_COUNT", new FieldObjectDefinition("CCR_COUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("PROBLEM_CODE", new FieldObjectDefinition("PROBLEM_CODE", typeof(System.Decimal), 13, false, 22));
							// Set after all sixteen adds. If an add throws, the flag stays false
							// and the next read runs the adds again, starting from the columns
							// already present in the list.
							retInit = true;
						}
				// Enumerating the result yields keys in sorted order, so BITS, BITS_LENGTH and
				// CCR_COUNT come before SCHEDULE_ID even though SCHEDULE_ID was added first.
				return ret;
			}
		}
    }
    /// <summary>
    /// Same pattern as WORK_ORDER_SCHED, with its own static list and flag and ten columns.
    /// </summary>
    public class WORK_ORDER_SYNC : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "WORK_ORDER_SYNC"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// Only EVENT_ID has the flag set to true here; the work order columns
							// that are flagged in WORK_ORDER_SCHED are false in this table.
							ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, false, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, false, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, false, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, false, 3));
							ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(System.String), 11, false, 1));
							ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
				// In sorted order CREATE_DATE comes first, and EVENT_ID, though added first, comes
				// second.
				return ret;
			}
		}
    }
    /// <summary>
    /// Fourteen columns, with the flag true on the first four, TYPE through REFERENCE.
    /// </summary>
    public class WORKFLOW : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "WORKFLOW"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 30));
							ret.Add("APPLICATION_AREA", new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 14, true, 30));
							ret.Add("TEMPLATE_NAME", new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 14, true, 30));
							// REFERENCE passes 100 as its last argument, the largest value given
							// to a string column in this namespace.
							ret.Add("REFERENCE", new FieldObjectDefinition("REFERENCE", typeof(System.String), 14, true, 100));
							ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 14, false, 30));
							ret.Add("DBTABLE", new FieldObjectDefinition("DBTABLE", typeof(System.String), 14, false, 30));
							ret.Add("EVALUATE_ON_TIMER", new FieldObjectDefinition("EVALUATE_ON_TIMER", typeof(System.String), 11, false, 1));
							// DIAGRAM is this table's Byte[] column and, like BITS above, passes 0
							// as its last argument.
							ret.Add("DIAGRAM", new FieldObjectDefinition("DIAGRAM", typeof(System.Byte[]), 2, false, 0));
							ret.Add("CURR_STEP_NAME", new FieldObjectDefinition("CURR_STEP_NAME", typeof(System.String), 14, false, 15));
							ret.Add("CURR_STEP_ID", new FieldObjectDefinition("CURR_STEP_ID", typeof(System.String), 14, false, 10));
							ret.Add("CURR_APPROV_USER", new FieldObjectDefinition("CURR_APPROV_USER", typeof(System.String), 14, false, 15));
							ret.Add("CURR_STEP_START_ON", new FieldObjectDefinition("CURR_STEP_START_ON", typeof(DateTime), 6, false, 7));
							ret.Add("CURR_STEP_LAST_NOTIFIED", new FieldObjectDefinition("CURR_STEP_LAST_NOTIFIED", typeof(DateTime), 6, false, 7));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
				return ret;
			}
		}
    }
    /// <summary>
    /// Defines a single column, so the list holds one entry, CREATE_DATE, with the flag set to
    /// true.
    /// </summary>
    public class WORKFLOW_EVENT : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "WORKFLOW_EVENT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, true, 7));
							retInit = true;
						}
				// Callers get a list with Count 1, where sorted order and insertion order are the
				// same.
				return ret;
			}
		}
    }
    /// <summary>
    /// Eleven columns, with the flag true on the six leading ones, WORKORDER_TYPE through
    /// MILESTONE_ID.
    /// </summary>
    public class WORKORD_MILESTONE : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "WORKORD_MILESTONE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("MILESTONE_ID", new FieldObjectDefinition("MILESTONE_ID", typeof(System.String), 14, true, 15));
							// DESCRIPTION and the four GL account columns after it are the
							// unflagged columns; the account columns share type, code and a last
							// argument of 30.
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
							ret.Add("MAT_GL_ACCT_ID", new FieldObjectDefinition("MAT_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("LAB_GL_ACCT_ID", new FieldObjectDefinition("LAB_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("BUR_GL_ACCT_ID", new FieldObjectDefinition("BUR_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("SER_GL_ACCT_ID", new FieldObjectDefinition("SER_GL_ACCT_ID", typeof(System.String), 14, false, 30));
							retInit = true;
						}
				return ret;
			}
		}
    }
    /// <summary>
    /// Twelve columns. The flagged set runs from SCHEDULE_ID to PASS_NO and has no WORKORDER_SUB_ID
    /// entry, unlike WORK_ORDER_SCHED.
    /// </summary>
    public class WORKORDER_AUDIT : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "WORKORDER_AUDIT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("SCHEDULE_ID", new FieldObjectDefinition("SCHEDULE_ID", typeof(System.String), 14, true, 15));
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							// PASS_NO is the one Decimal column among the flagged columns here;
							// the other five flagged columns are strings.
							ret.Add("PASS_NO", new FieldObjectDefinition("PASS_NO", typeof(System.Decimal), 13, true, 22));
							ret.Add("PASS_DIRECTION", new FieldObjectDefinition("PASS_DIRECTION", typeof(System.String), 11, false, 1));
							ret.Add("PASS_RESULT", new FieldObjectDefinition("PASS_RESULT", typeof(System.String), 11, false, 1));
							ret.Add("START_DATE", new FieldObjectDefinition("START_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FINISH_DATE", new FieldObjectDefinition("FINISH_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("COULD_START_FINISH", new FieldObjectDefinition("COULD_START_FINISH", typeof(DateTime), 6, false, 7));
							ret.Add("SCHEDULE_RANK", new FieldObjectDefinition("SCHEDULE_RANK", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
				return ret;
			}
		}
    }
    /// <summary>
    /// Eight columns. The flag is true on the five work order columns and on TYPE, and false on the
    /// two binary-related ones.
    /// </summary>
    public class WORKORDER_BINARY : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "WORKORDER_BINARY"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
							// BITS is paired with a Decimal BITS_LENGTH column, the same pairing
							// as in WORK_ORDER_SCHED.
							ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 2, false, 0));
							ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
				return ret;
			}
		}
    }
    /// <summary>
    /// Six columns, with the flag true on the five work order columns and false only on OWNER_ID.
    /// </summary>
    public class WORKORDER_TRC_CTL : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 4, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "WORKORDER_TRC_CTL"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("WORKORDER_TYPE", new FieldObjectDefinition("WORKORDER_TYPE", typeof(System.String), 11, true, 1));
							ret.Add("WORKORDER_BASE_ID", new FieldObjectDefinition("WORKORDER_BASE_ID", typeof(System.String), 14, true, 30));
							ret.Add("WORKORDER_LOT_ID", new FieldObjectDefinition("WORKORDER_LOT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SPLIT_ID", new FieldObjectDefinition("WORKORDER_SPLIT_ID", typeof(System.String), 14, true, 3));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(System.String), 14, true, 3));
							ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
							retInit = true;
						}
				// Sorted order places OWNER_ID first, ahead of all five WORKORDER_ keys.
				return ret;
			}
		}
    }
}

namespace BelnoLin.Schema.Oracle903
{
    using System;
	using System.Collections;
    using System.Collections.Generic;
	using BelnoLin.Schema;

    /// <summary>
    /// First class of the 9.0.3 set. Its static list and flag belong to this class alone, separate
    /// from every 9.0.4 class above.
    /// </summary>
    public class ACCOUNT : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		/// <summary>
		/// Reports 9, 0, 3 with the Oracle engine, as every class in this namespace does.
		/// </summary>
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							// ID is the only flagged column in this table; the nine columns after
							// it are unflagged.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 30));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 120));
							ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, false, 1));
							ret.Add("SUMMARY_ACCOUNT", new FieldObjectDefinition("SUMMARY_ACCOUNT", typeof(System.String), 11, false, 1));
							ret.Add("PARENT_ACCT_ID", new FieldObjectDefinition("PARENT_ACCT_ID", typeof(System.String), 14, false, 30));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, false, 15));
							ret.Add("REVALUE", new FieldObjectDefinition("REVALUE", typeof(System.String), 11, false, 1));
							ret.Add("PROJECT_ACCOUNT", new FieldObjectDefinition("PROJECT_ACCOUNT", typeof(System.String), 11, false, 1));
							ret.Add("ACTIVE_FLAG", new FieldObjectDefinition("ACTIVE_FLAG", typeof(System.String), 11, false, 1));
							ret.Add("STATUS_EFF_DATE", new FieldObjectDefinition("STATUS_EFF_DATE", typeof(DateTime), 6, false, 7));
							retInit = true;
						}
				// In sorted order ID, added first, comes fourth, after ACTIVE_FLAG, CURRENCY_ID
				// and DESCRIPTION.
				return ret;
			}
		}
    }
    /// <summary>
    /// Seven columns, five of them flagged.
    /// </summary>
    public class ACCOUNT_AT_NATIVE : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_AT_NATIVE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							// CURRENCY_ID is flagged true even though it comes after two unflagged
							// columns, so flagged columns are not always added first. In the
							// sorted list it falls between CREDIT_AMOUNT and DEBIT_AMOUNT.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							retInit = true;
						}
				return ret;
			}
		}
    }
    /// <summary>
    /// Thirteen columns. The first nine are flagged, from ACCOUNT_ID through PRODUCT_CODE.
    /// </summary>
    public class ACCOUNT_BAL_DIM : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_BAL_DIM"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							// The two USER_DIMENSION columns are separate keys and share type,
							// code, flag and a last argument of 15.
							ret.Add("USER_DIMENSION_1", new FieldObjectDefinition("USER_DIMENSION_1", typeof(System.String), 14, true, 15));
							ret.Add("USER_DIMENSION_2", new FieldObjectDefinition("USER_DIMENSION_2", typeof(System.String), 14, true, 15));
							ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), 14, true, 15));
							ret.Add("PRODUCT_CODE", new FieldObjectDefinition("PRODUCT_CODE", typeof(System.String), 14, true, 15));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 13, false, 22));
							ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
				return ret;
			}
		}
    }
    /// <summary>
    /// Twelve columns, five of them flagged.
    /// </summary>
    public class ACCOUNT_BALANCE : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_BALANCE"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
							ret.Add("DEBIT_AMOUNT", new FieldObjectDefinition("DEBIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREDIT_AMOUNT", new FieldObjectDefinition("CREDIT_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("DEBIT_BUDGET", new FieldObjectDefinition("DEBIT_BUDGET", typeof(System.Decimal), 13, false, 22));
							ret.Add("CREDIT_BUDGET", new FieldObjectDefinition("CREDIT_BUDGET", typeof(System.Decimal), 13, false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 13, false, 22));
							// As in ACCOUNT_AT_NATIVE, CURRENCY_ID is flagged true although it is
							// added after several unflagged Decimal columns.
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("CURR_BALANCE", new FieldObjectDefinition("CURR_BALANCE", typeof(System.Decimal), 13, false, 22));
							ret.Add("SOA_BAL_SENT", new FieldObjectDefinition("SOA_BAL_SENT", typeof(System.String), 11, false, 1));
							retInit = true;
						}
				return ret;
			}
		}
    }
    /// <summary>
    /// Ten columns. The flag is true on the first seven, ACCOUNT_ID through CURRENCY_ID.
    /// </summary>
    public class ACCOUNT_BUDGET : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_BUDGET"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
							ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, true, 15));
							ret.Add("ACCT_YEAR", new FieldObjectDefinition("ACCT_YEAR", typeof(System.Decimal), 13, true, 22));
							ret.Add("ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(System.Decimal), 13, true, 22));
							// BUDGET_TYPE and BUDGET_CODE are flagged string columns with a last
							// argument of 15.
							ret.Add("BUDGET_TYPE", new FieldObjectDefinition("BUDGET_TYPE", typeof(System.String), 14, true, 15));
							ret.Add("BUDGET_CODE", new FieldObjectDefinition("BUDGET_CODE", typeof(System.String), 14, true, 15));
							ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String), 14, true, 15));
							ret.Add("BUDGET_DR_AMOUNT", new FieldObjectDefinition("BUDGET_DR_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("BUDGET_CR_AMOUNT", new FieldObjectDefinition("BUDGET_CR_AMOUNT", typeof(System.Decimal), 13, false, 22));
							ret.Add("FLAG", new FieldObjectDefinition("FLAG", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
				return ret;
			}
		}
    }
    /// <summary>
    /// Six columns, and only TRANSACTION_ID is flagged.
    /// </summary>
    public class ACCOUNT_CHG_LOG : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_CHG_LOG"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("TRANSACTION_ID", new FieldObjectDefinition("TRANSACTION_ID", typeof(System.Decimal), 13, true, 22));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, false, 30));
							ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
							ret.Add("FROM_TYPE", new FieldObjectDefinition("FROM_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("TO_TYPE", new FieldObjectDefinition("TO_TYPE", typeof(System.String), 11, false, 1));
							ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
							retInit = true;
						}
				// Sorted order places TRANSACTION_ID fifth, after ACCOUNT_ID, CREATE_DATE,
				// FROM_TYPE and TO_TYPE, with USER_ID last.
				return ret;
			}
		}
    }
    /// <summary>
    /// Three columns: GROUP_ID and ACCOUNT_ID are flagged, and ADD_ASSET_EXPENSE is an unflagged
    /// Decimal.
    /// </summary>
    public class ACCOUNT_GROUP : iTableObjectSchema
    {
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public ObjectVersion ObjectVersion
		{ get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "ACCOUNT_GROUP"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
					lock(ret)
						if (!retInit)
						{
							ret.Add("GROUP_ID", new FieldObjectDefinition("GROUP_ID", typeof(System.String), 14, true, 15));
							ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", typeof(System.String), 14, true, 30));
							ret.Add("ADD_ASSET_EXPENSE", new FieldObjectDefinition("ADD_ASSET_EXPENSE", typeof(System.Decimal), 13, false, 22));
							retInit = true;
						}
				// Returns the same three-entry list on every call once it has been filled, keyed
				// in the order ACCOUNT_ID, ADD_ASSET_EXPENSE, GROUP_ID.
				return ret;
			}
		}
    }
}
